/*
 * Registers a BepInEx plugin that, when Unity calls Awake, shares its logger, applies every
 * Harmony patch in this assembly, and then registers the plugin's own folder with OtherLoader.
 */
using System.Reflection;
using HarmonyLib;
using BepInEx;
using BepInEx.Logging;
using UnityEngine;
using System.IO;
using OtherLoader;

namespace velvero.TheManWhoSoldTheWorld;

[BepInPlugin("velvero.TheManWhoSoldTheWorld", "TheManWhoSoldTheWorld", "1.0.0")]
public partial class TheManWhoSoldTheWorldPlugin : BaseUnityPlugin
{
    /// <summary>
    /// Static and internal so other code in this assembly can log through the plugin's source.
    /// </summary>
    internal new static ManualLogSource Logger;

    public TheManWhoSoldTheWorldPlugin()
    {
    }

    private void Awake()
    {
        // Set before LoadAssets so code triggered by the patches finds a logger.
        Logger = base.Logger;

        LoadAssets();
    }

    private void LoadAssets()
    {
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly(), "velvero.TheManWhoSoldTheWorld");

        // BasePath comes from a static initializer, so it is already set when this runs.
        OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "velvero.TheManWhoSoldTheWorld", "", "", "'your tape's name'", "");

    }

    //Path of the plugin's folder
    public static string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
}
