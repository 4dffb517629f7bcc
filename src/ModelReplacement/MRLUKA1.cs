/*
 * Returns the prefab "Luka 1", whose name contains a space, from the shared bundle as the
 * replacement body model.
 */
using UnityEngine;

namespace ModelReplacement
{
    public class MRLUKA1 : BodyReplacementBase
    {
        protected override GameObject LoadAssetsAndReturnModel()
        {
            string name = "Luka 1";
            return Assets.MainAssetBundle.LoadAsset<GameObject>(name);
        }
    }
}
