using System.Text.RegularExpressions;
using Xunit;

/// <summary>Feedback on a product in the viewer: sign in, rate and comment, the comments page.</summary>
public class FeedbackTests
{
    const string Viewer = "--scene SingleProduct --config config_ma5671", Open = "wait 0.5\nclick msg:Button\n";

    /// <summary>A data folder as the first run of the app leaves it (the database in place).</summary>
    static string Installed()
    {
        string data = HostRun.NewData();
        HostRun.App(data, "wait 0.3");
        return data;
    }

    static string SignIn(string password)
    {
        return "type input:username tester\ntype input:password " + password + "\nclick btn:login\nwait 0.5\nshow panel:feedback";
    }

    [Fact]
    public void RightSignInOpensTheCommentInputAndIsRememberedForNextTime()
    {
        using (var server = new HostRun.Server())
        {
            string data = Installed();
            string output = HostRun.App(data, Open + SignIn("Test@123"), Viewer, server.Url);
            Assert.Contains("panel:feedback\n  panel:feedbackinput\n", output);
            Assert.DoesNotContain("text:error", output);
            // A second run on the same data folder finds both login fields already filled in, so
            // the credentials are stored in the data folder.
            output = HostRun.App(data, Open + "show panel:login", Viewer, server.Url);
            Assert.Contains("input:username [input \"tester\"]", output);
            Assert.Contains("input:password [input \"Test@123\"]", output);
        }
    }

    [Fact]
    public void RatedCommentOnAProductFromTheCatalogueIsListedOnItsCommentsPage()
    {
        using (var server = new HostRun.Server())
        {
            string output = HostRun.App(HostRun.NewData(), "wait 3\ntoggle btnCarrier on\nclick btnGo\nwait 2\n"
                + "click hotlist/ProductDetailInfo(Clone)\nwait 3\nclick msg:Button\n" + SignIn("Test@123") + "\n"
                + "type slider:rate 4\ntype InputField Clear labels on the ports\nclick btn:submit\nwait 1\nshow webpagearea", "", server.Url);
            // The comments page is requested with the id of the product opened from the hot list.
            Assert.Contains("getCommentPage?productId=1001&", output);
            // The new comment is the last list item: a rating of 4 shows four filled stars out of
            // five, followed by a timestamp of digits, dashes, colons and spaces.
            Assert.Matches(@"webpagearea\n  btn:feedback\n  UniWebViewObject\(Clone\)\n<html>.*\n<li><b>tester</b> ★★★★☆ [-0-9: ]+<p>Clear labels on the ports</p></li>\n</ul>", output);
        }
    }

    [Fact]
    public void EmptyFieldsDoNothingAndAFailedSignInShowsTheErrorWithTheCommentInputClosed()
    {
        string data = Installed();
        using (var server = new HostRun.Server())
        {
            // Empty fields send nothing; a wrong password gets the sign-in page again.
            string output = HostRun.App(data, Open + "click btn:login\nwait 0.3\n" + SignIn("Test@124"), Viewer, server.Url);
            // There is only one Login request, because clicking with empty fields sends none and
            // only the wrong-password attempt is sent.
            Assert.Single(Regex.Matches(output, "Login request"));
            Assert.Contains("panel:feedback\n  panel:login\n    text:error\n", output);
            Assert.DoesNotContain("panel:feedbackinput", output);
        }
        // No sign-in service: the request fails.
        string offline = HostRun.App(data, Open + SignIn("Test@123"), Viewer);
        Assert.Contains("panel:feedback\n  panel:login\n    text:error\n", offline);
        Assert.DoesNotContain("panel:feedbackinput", offline);
    }
}
