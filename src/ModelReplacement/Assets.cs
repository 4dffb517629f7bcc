/*
 * Loads one asset bundle embedded as a manifest resource in the running assembly and keeps it in a
 * static field. The body model classes read that field, so PopulateAssets must run before any of
 * them loads a model.
 */
using System;
using UnityEngine;
using System.Reflection;

namespace ModelReplacement
{
    public static class Assets
    {

        public static string mainAssetBundleName = "rarecatcotrucking";
        public static AssetBundle MainAssetBundle = null;

        /// <summary>
        /// Spaces in the assembly name become underscores. An assembly named "A B" gives the
        /// resource name "A_B.rarecatcotrucking".
        /// </summary>
        private static string GetAssemblyName() => Assembly.GetExecutingAssembly().GetName().Name.Replace(" ", "_");

        public static void PopulateAssets()
        {
            // This guard makes repeat calls do nothing once the bundle has been loaded.
            if (MainAssetBundle == null)
            {
                Console.WriteLine(GetAssemblyName() + "." + mainAssetBundleName);
                using (var assetStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(GetAssemblyName() + "." + mainAssetBundleName))
                {
                    MainAssetBundle = AssetBundle.LoadFromStream(assetStream);
                }
            }
        }

    }
}
