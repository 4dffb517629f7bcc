/*
 * Returns the prefab "glibgopro" from the shared bundle, which PopulateAssets must already have
 * loaded, as the replacement body.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRGLIBGOPRO : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string name = "glibgopro";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
        }
    }
}
