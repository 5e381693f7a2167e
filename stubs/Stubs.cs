// Stand-ins for BepInEx and OtherLoader, which NuGet does not serve; a plugin wakes as soon as it is made, as in the game.
using System;
using System.IO;
using System.Reflection;

namespace BepInEx
{
    public class BaseUnityPlugin
    {
        public BaseUnityPlugin()
        {
            GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
        }
    }

    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BepInDependency : Attribute
    {
        public BepInDependency(string guid) { }
    }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(string folderPath, string guid, string dependencies, string loadFirst, string loadAny, string loadLast)
        {
            Console.WriteLine(guid + " loads " + Path.Combine(folderPath, loadAny));
        }
    }
}
