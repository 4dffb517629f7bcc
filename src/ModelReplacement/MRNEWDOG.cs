/*
 * Returns the prefab "NewDog" from Assets.MainAssetBundle as the body model, so the bundle must
 * already be loaded.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRNEWDOG : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string name = "NewDog";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
        }
    }
}
