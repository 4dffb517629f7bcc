/*
 * Returns the prefab "GoPro_Oldcat" from the shared bundle as the body model, which needs
 * PopulateAssets called first.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRGOPRO_OLDCAT : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string name = "GoPro_Oldcat";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
        }
    }
}
