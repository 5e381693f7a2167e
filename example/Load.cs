#:project ../src
// Does BepInEx's part: it adds the plugin.
new BridaRex.LeMat_Revolver.LeMat_RevolverPlugin();
