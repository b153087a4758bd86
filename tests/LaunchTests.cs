using System.IO;
using Xunit;

/// <summary>The launch scene as the host starts it: splash texts, first-run database, role choice.</summary>
public class LaunchTests
{
    [Fact]
    public void FirstRunShowsSplashInDeviceLanguageThenTheRoleChoice()
    {
        string data = HostRun.NewData();
        string output = HostRun.App(data, "wait 1\nshow Canvas\nwait 2\nshow Canvas", "--language German");
        Assert.Contains("titleText \"Galvorio-Produkte mit Leichtigkeit kennenlernen\"", output);
        Assert.Contains("  TipMenu\n    ToggleGroups", output);
        Assert.True(File.Exists(Path.Combine(data, "u3ddatebase.db")));
    }
}
