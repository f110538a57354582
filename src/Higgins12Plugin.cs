/*
 * BepInEx plugin that, when Awake runs, exposes its logger statically, applies every Harmony patch
 * in this assembly and registers its own folder with OtherLoader.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;
using UnityEngine;

namespace Meltavan.Higgins12
{
    [BepInPlugin("com.Meltavan.Higgins12", "Blackjack", "1.0.0")]
    public partial class Higgins12Plugin : BaseUnityPlugin
    {
        internal new static ManualLogSource Logger;

        /// <summary>
        /// Folder holding the plugin DLL, worked out once from the assembly's location and handed
        /// to OtherLoader as the asset path.
        /// </summary>
        private static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        private void Awake()
        {
            Logger = base.Logger;
            this.LoadAssets();
        }

        private void LoadAssets()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "Meltavan.Higgins12");
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Meltavan.Higgins12", "", "", "higgins", "");
        }
    }
}
