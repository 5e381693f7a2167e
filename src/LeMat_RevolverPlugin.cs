/*
 * BepInEx plugin that, on start, registers the folder holding its own DLL with OtherLoader,
 * passing its plugin ID and the name "bridarex-lemat".
 */
using System.IO;
using System.Reflection;
using BepInEx;
using OtherLoader;

namespace BridaRex.LeMat_Revolver
{
    /// <summary>
    /// Makes BepInEx load OtherLoader before this plugin, so the call in LoadAssets can resolve.
    /// </summary>
    [BepInDependency("OtherLoader")]
    [BepInPlugin("BridaRex.LeMat_Revolver", "LeMat_Revolver", "0.0.0.0")]
    public class LeMat_RevolverPlugin : BaseUnityPlugin
    {
        /// <summary>
        /// Folder of this plugin's DLL, computed once when the class is first used.
        /// </summary>
        private static readonly string BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        private void Awake()
        {
            this.LoadAssets();
        }

        private void LoadAssets()
        {
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "BridaRex.LeMat_Revolver", "", "", "bridarex-lemat", "");
        }
    }
}
