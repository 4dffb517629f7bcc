/*
 * Returns the prefab "GoPro_Haybo" from the shared bundle as the body model, which needs
 * PopulateAssets called first.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRGOPRO_HAYBO : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string name = "GoPro_Haybo";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
        }
    }
}
