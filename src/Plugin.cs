/*
 * BepInEx runs Awake at startup: it loads the embedded bundle, maps three suit names to
 * body-replacement types, then applies Harmony patches.
 */
using BepInEx;

namespace ModelReplacement
{
    /// <summary>
    /// HardDependency makes BepInEx load ModelReplacementAPI before this plugin and skip this
    /// plugin if that API is absent.
    /// </summary>
    [BepInPlugin(PluginGUID, PluginName, PluginVersion)]
    [BepInDependency("meow.ModelReplacementAPI", BepInDependency.DependencyFlags.HardDependency)]
    public class Plugin : BaseUnityPlugin
    {
        private const string PluginGUID = "com.example.RulersOfDark";
        private const string PluginName = "Deltarune Rulers Of Dark";
        private const string PluginVersion = "0.1.0";

        private void Awake()
        {
            // Runs first so MainAssetBundle is set before any registered replacement asks for its
            // model.
            Assets.PopulateAssets();
            
            ModelReplacementAPI.RegisterSuitModelReplacement("TennaSuit", typeof(MRBENNA));
            ModelReplacementAPI.RegisterSuitModelReplacement("QueenSuit", typeof(MRQUEENLOWPOLY));
            ModelReplacementAPI.RegisterSuitModelReplacement("FlowerySuit", typeof(MRFLOWERYLOWPOLY));

            var harmony = new HarmonyLib.Harmony(PluginGUID);
            harmony.PatchAll();

            Logger.LogInfo($"Plugin {PluginGUID} is loaded!");
        }
    }
}
