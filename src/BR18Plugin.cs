/*
 * BepInEx plugin entry point: on Awake it stores the logger, applies every Harmony patch in this
 * assembly, then hands the DLL's folder to OtherLoader with the "br18" name.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;

namespace dorvivel.BR18
{
    [BepInPlugin("dorvivel.BR18", "BR18", "1.0.0")]
    // ReSharper disable once InconsistentNaming
    public partial class BR18Plugin : BaseUnityPlugin
    {
        internal new static ManualLogSource Logger;

        /// <summary>
        /// Folder holding this plugin's DLL, used as the load directory.
        /// </summary>
        public static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        private void Awake()
        {
            // Set first so the static Logger exists before patching runs.
            Logger = base.Logger;
            LoadAssets();
        }
        
        private void LoadAssets()
        {
            new Harmony("dorvivel.BR18").PatchAll(Assembly.GetExecutingAssembly());

            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "dorvivel.BR18", "", "", "br18", "");
        }
    }
}
