/*
 * Captures console output while Example.Main runs and checks that the stubs print every expected
 * line, in order, with nothing extra.
 */
using System;
using System.IO;
using Xunit;

public class ExampleTest
{
    [Fact]
    public void MainRunsEveryJobInOrder()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Example.Main();
        Assert.Equal("Screen LandscapeLeft\nInterstitial ad shown\nOpen market://details?id=com.albevan.dkey\n"
            + "Open market://search?q=AlbeVan\nLoad level 1\nScreen Portrait\nPlane shows WebCamTexture\n"
            + "Camera on\nInterstitial ad shown\nCamera off\nLoad level 0\n", output.ToString());
    }
}
