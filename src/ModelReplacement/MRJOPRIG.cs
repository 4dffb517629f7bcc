/*
 * Returns the prefab "joprig" from the shared bundle as the body model, which needs PopulateAssets
 * called first.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRJOPRIG : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string name = "joprig";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
        }
    }
}
