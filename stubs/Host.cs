// Stands in for the game's Unity, BepInEx and OtherLoader.

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new Logging.ManualLogSource();
    }

    public class BepInPlugin : System.Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
    }
}

namespace OtherLoader
{
    public static class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependency, string loadFirst, string loadAny, string loadLast)
        {
            // Prints the path and loads nothing, unlike OtherLoader, which queues the folder's
            // bundles for loading.
            System.Console.WriteLine(guid + " loads " + System.IO.Path.Combine(folderPath, loadAny));
        }
    }
}
