/*
 * Returns the prefab "GoPro_Jim" from Assets.MainAssetBundle as the replacement body, so the
 * bundle must already be loaded.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRGOPRO_JIM : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string name = "GoPro_Jim";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
        }
    }
}
