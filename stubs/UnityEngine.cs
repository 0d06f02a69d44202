/*
 * Stand-in for the Unity engine, which can't run here: a bundle is plain text, one asset name a
 * line, and each asset it lists loads as a blank GameObject of that name.
 */
using System;
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject
    {
        public string name;
    }

    public class AssetBundle
    {
        private string[] assetNames;

        public static AssetBundle LoadFromStream(Stream stream) => new AssetBundle
        {
            assetNames = new StreamReader(stream).ReadToEnd().Split('\n', StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries)
        };

        public T LoadAsset<T>(string name) where T : GameObject, new() =>
            Array.IndexOf(assetNames, name) < 0 ? null : new T { name = name };
    }
}
