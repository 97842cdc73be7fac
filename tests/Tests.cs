/*
 * Runs Program.Main with 10 and 0, sets 5 points and calls GRTapjoy.GetTapPoints again after
 * OnDisable; the expected output has no line from that call.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
    [Fact]
    public void EarnedPointsBecomeHintsOnce()
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main(new[] { "10", "0" });
        TapjoyAndroid.points = 5;
        GRTapjoy.GetTapPoints();
        Assert.Equal("Product list received\nOffer wall shown\ntapPointsReceived: 10\nHints: 10\ntapPointsReceived: 0\nHints: 10\n", output.ToString());
    }
}
