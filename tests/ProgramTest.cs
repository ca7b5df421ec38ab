/*
 * Runs Program.Main twice with button names and compares everything printed against one expected
 * transcript, so the order of the presses and of the two runs matters.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTest
{
    [Fact]
    public void ButtonsDriveTheMenuAndTheRewardedAd()
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main(new[] { "low", "garaj", "link", "dozerreklam", "Start", "reklamacs", "reklamacs", "odulver", "OnDestroy" });
        // The static T_Money.totalMoney is not reset between runs, so this run's total of 400
        // builds on the first run's 300.
        Program.Main(new[] { "reklamacs" });
        // ReplaceLineEndings turns Windows line endings into "\n" before the comparison.
        Assert.Equal(
            "volume 0.201545\nquality 1\nscene garaj\n" +
            "open https://play.google.com/store/apps/developer?id=ExampleStudio\n" +
            "open https://play.google.com/store/apps/details?id=com.example.lodergame\n" +
            "volume 0.201545\nscene garaj\nscene garaj\nmoney 300\nvolume 0.201545\nscene garaj\nmoney 400\n",
            output.ToString().ReplaceLineEndings("\n"));
    }
}
