/*
 * Stand-in for the BepInEx mod loader, which can't run here: its attributes only hold what they
 * are given, and a plugin's Logger writes to the console.
 */
using System;

namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : Attribute
    {
        public string GUID = guid, Name = name, Version = version;
    }

    public class BepInDependency(string guid, BepInDependency.DependencyFlags flags) : Attribute
    {
        public enum DependencyFlags { HardDependency = 1 }

        public string DependencyGUID = guid;
        public DependencyFlags Flags = flags;
    }

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.Logger Logger { get; } = new Logging.Logger();
    }
}

namespace BepInEx.Logging
{
    public class Logger
    {
        public void LogInfo(object data) => Console.WriteLine(data);
    }
}
