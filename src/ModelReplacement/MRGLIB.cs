/*
 * Returns the prefab "glib" from Assets.MainAssetBundle as the body model, so the bundle must
 * already be loaded.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRGLIB : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string name = "glib";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
        }
    }
}
