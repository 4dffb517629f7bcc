/*
 * Returns the prefab "haybo2" from the shared bundle as the body model, which needs PopulateAssets
 * called first.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRHAYBO2 : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string name = "haybo2";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
        }
    }
}
