// Plain stand-ins for Unity, BepInEx with its HarmonyX, and OtherLoader, which the game gives the plugin.
namespace UnityEngine
{
    public class MonoBehaviour;
}

namespace BepInEx.Logging
{
    public class ManualLogSource;
}

namespace BepInEx
{
    public class BepInPlugin(string guid, string name, string version) : System.Attribute;

    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
        protected Logging.ManualLogSource Logger { get; } = new();
    }
}

namespace HarmonyLib
{
    public class Harmony
    {
        /// <summary>
        /// Patches nothing in this stub, unlike HarmonyX, which applies every Harmony patch class
        /// in the given assembly.
        /// </summary>
        public static Harmony CreateAndPatchAll(System.Reflection.Assembly assembly, string id) => new();
    }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string path, string guid, string dependencies, string loadFirst, string loadAny, string loadLast) =>
            System.Console.WriteLine(string.Join(" | ", path, guid, dependencies, loadFirst, loadAny, loadLast));
    }
}
