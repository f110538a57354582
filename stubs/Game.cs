// Stand-ins for the game's Unity, BepInEx, HarmonyX and OtherLoader: only what the plugin calls.
using System;
using System.IO;
using System.Reflection;
using BepInEx.Logging;

namespace UnityEngine { public class MonoBehaviour { } }
namespace BepInEx.Logging { public class ManualLogSource { } }

namespace BepInEx
{
    /// <summary>
    /// This stub drops its arguments, while BepInEx's attribute keeps them as GUID, Name and
    /// Version.
    /// </summary>
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { protected ManualLogSource Logger { get; } = new(); }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast) => Console.WriteLine(guid + " loads " + Path.Combine(folderPath, loadAny));
    }
}

namespace HarmonyLib
{
    public static class HarmonyX { extension(Harmony) { public static void CreateAndPatchAll(Assembly assembly, string id) => new Harmony(id).PatchAll(assembly); } }
}
