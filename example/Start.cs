#:project ../src
// Does the host's part: creates the plugin and calls its private Awake, as Unity does.
using System.Reflection;
using velvero.TheManWhoSoldTheWorld;

var plugin = new TheManWhoSoldTheWorldPlugin();
typeof(TheManWhoSoldTheWorldPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(plugin, null);
