/*
 * Constructing the plugin wakes it at once, and the test checks the load line it writes to the
 * redirected console.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;

public class LeMat_RevolverPluginTests
{
    [Fact]
    public void AwakeLoadsTheBundleFromThePluginFolder()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        new BridaRex.LeMat_Revolver.LeMat_RevolverPlugin();
        // The expected text has no separator before the bundle name because
        // AppContext.BaseDirectory normally ends with one.
        Assert.Contains("BridaRex.LeMat_Revolver loads " + AppContext.BaseDirectory + "bridarex-lemat", output.ToString());
    }
}
