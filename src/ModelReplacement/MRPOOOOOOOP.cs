/*
 * Returns the prefab "pooooooop" from Assets.MainAssetBundle as the body model, so the bundle must
 * already be loaded.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRPOOOOOOOP : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string name = "pooooooop";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
        }
    }
}
