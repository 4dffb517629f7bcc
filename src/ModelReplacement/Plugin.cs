/*
 * Acts as the plugin entry point. On Awake it loads the embedded asset bundle, maps thirteen suit
 * names to body replacement classes through ModelReplacementAPI, and then applies Harmony patches.
 */
using BepInEx;
using HarmonyLib;

namespace ModelReplacement
{

    [BepInPlugin("quaridex.food", "rarecatcotrucking", "0.1.8")]
    [BepInDependency("meow.ModelReplacementAPI", BepInDependency.DependencyFlags.HardDependency)]
    public class Plugin : BaseUnityPlugin
    {
        void Awake()
        {
            // The bundle has to be loaded first because every registered class reads
            // Assets.MainAssetBundle when it builds its model.
            Assets.PopulateAssets();

            ModelReplacementAPI.RegisterSuitModelReplacement("glibus_new", typeof(MRGLIB));
            ModelReplacementAPI.RegisterSuitModelReplacement("glibus_pro", typeof(MRGLIBGOPRO));
            ModelReplacementAPI.RegisterSuitModelReplacement("haybo_pro", typeof(MRGOPRO_HAYBO));
            ModelReplacementAPI.RegisterSuitModelReplacement("jim_pro", typeof(MRGOPRO_JIM));
            ModelReplacementAPI.RegisterSuitModelReplacement("oldcat_pro", typeof(MRGOPRO_OLDCAT));
            ModelReplacementAPI.RegisterSuitModelReplacement("oldcat_new", typeof(MROLDCAT2));
            ModelReplacementAPI.RegisterSuitModelReplacement("truelog_new", typeof(MRPOOOOOOOP));
            ModelReplacementAPI.RegisterSuitModelReplacement("dog_new", typeof(MRNEWDOG));
            ModelReplacementAPI.RegisterSuitModelReplacement("luka_new", typeof(MRLUKA1));
            // "dog" and "dog_new" are separate keys that map to different classes, MRJOPRIG and
            // MRNEWDOG.
            ModelReplacementAPI.RegisterSuitModelReplacement("dog", typeof(MRJOPRIG));
            ModelReplacementAPI.RegisterSuitModelReplacement("harrit_body_new", typeof(MRHARRIT2));
            ModelReplacementAPI.RegisterSuitModelReplacement("haybo_new", typeof(MRHAYBO2));
            ModelReplacementAPI.RegisterSuitModelReplacement("jim_new", typeof(MRJIM2));

            Harmony harmony = new Harmony("quaridex.food");
            // PatchAll applies the Harmony patch classes declared in this assembly under the given
            // id.
            harmony.PatchAll();

            Logger.LogInfo("Plugin quaridex.food is loaded!");
        }
    }

}
