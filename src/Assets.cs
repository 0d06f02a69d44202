/*
 * Holds the one AssetBundle read from this assembly's embedded resources, which every body
 * replacement loads its model from.
 */
using UnityEngine;
using System.Reflection;

namespace ModelReplacement
{
    public static class Assets
    {
        public static string mainAssetBundleName = "RulersOfTheDark";
        public static AssetBundle MainAssetBundle = null;
        private static string GetAssemblyName() => Assembly.GetExecutingAssembly().GetName().Name.Replace(" ", "_");

        public static void PopulateAssets()
        {
            // Repeat calls do nothing once the bundle has been loaded.
            if (MainAssetBundle == null)
            {
                System.Console.WriteLine(GetAssemblyName() + "." + mainAssetBundleName);
                // The resource name is the assembly name with spaces turned into underscores, a
                // dot, then the bundle name, so "My Mod" gives "My_Mod.RulersOfTheDark".
                using (var assetStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(GetAssemblyName() + "." + mainAssetBundleName))
                {
                    MainAssetBundle = AssetBundle.LoadFromStream(assetStream);
                }
            }
        }
    }
}
