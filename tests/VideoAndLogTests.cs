/*
 * Checks two overlays on the main UI: the video player, through whole-scene dumps cut at their
 * "MoreProduct" line, and the log viewer, through counters read from two dumps one second apart.
 */
using System.Text.RegularExpressions;
using Xunit;

/// <summary>The stand-alone meeting video player over the main UI, and the in-app log viewer.</summary>
public class VideoAndLogTests
{
    const string ToMainUI = "wait 3\ntoggle btnCarrier on\nclick btnGo\nwait 1\n";

    [Fact]
    public void VideoPlaysOverTheMainUIOffersReplayAtTheEndAndBackBringsTheUIBack()
    {
        string output;
        using (var server = new HostRun.Server())
            output = HostRun.App(HostRun.NewData(), ToMainUI + "click AlroRex(Clone)/btn\nwait 0.5\nshow\nwait 3\nshow VideoPlay\n"
                + "click playBtn\nwait 0.5\nshow VideoPlay\nclick backBtn\nwait 0.2\nshow", "", server.Url);
        // Each of the two full shows holds one "MoreProduct" line just before VideoPlay, so the
        // middle piece runs from the first full dump through the VideoPlay dumps, and the last
        // piece is the dump after backBtn.
        string[] shows = output.Split("MoreProduct\n");
        Assert.Equal(3, shows.Length);
        Assert.StartsWith("VideoPlay\n  videoPlayRoot\n    backBtn\n    video\n", shows[1]);
        Assert.DoesNotContain("AlroRex(Clone)", shows[1]);
        Assert.Contains("MediaPlayerCtrl: end of meeting.mp4", shows[1]);
        // The playBtn appears only at the end of the video and is gone again after the replay tap.
        Assert.Contains("VideoPlay\n  videoPlayRoot\n    backBtn\n    playBtn\n    video\nVideoPlay\n  videoPlayRoot\n    backBtn\n    video\n", shows[1]);
        Assert.StartsWith("VideoPlay\nAlroRex(Clone)\n  Canvas\n", shows[2]);
    }

    [Fact]
    public void LogViewerCollectsTheAppsLinesAndIsDrawnEachFrame()
    {
        string output = HostRun.App(HostRun.NewData(), "wait 1\nshow Reporter\nwait 1\nshow Reporter");
        MatchCollection m = Regex.Matches(output, @"Reporter \[log viewer: (\d+) lines, drawn (\d+) times\]");
        Assert.Equal(2, m.Count);
        Assert.True(int.Parse(m[0].Groups[1].Value) > 0);
        int frames = int.Parse(m[1].Groups[2].Value) - int.Parse(m[0].Groups[2].Value);
        // One "wait 1" between the two shows must add 30 to 32 draws to the viewer's counter.
        Assert.InRange(frames, 30, 32);
    }
}
