using BepInEx;
using HarmonyLib;
using OtherLoader;
using System.IO;
using System.Reflection;
using UnityEngine;

namespace dorvivel.BR18
{
    // ReSharper disable once InconsistentNaming
    public partial class BR18Plugin : BaseUnityPlugin
    {
        /// <summary>
        /// Resolves to the folder holding this plugin's DLL, so bundled content is found there
        /// wherever the plugin is installed.
        /// </summary>
        public static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        private void Awake()
        {
            Logger = base.Logger;
            LoadAssets();
        }
        
        private void LoadAssets()
        {
            // Patches are applied before content registration, so they are already in place when
            // the loader handles the bundle.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "dorvivel.BR18");

            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "dorvivel.BR18", "", "", "br18", "");
        }
    }
}
