/*
 * Checks the started app. Its first window must hold a Shell at //HomePageView whose page is bound
 * to a HomePageViewModel, and an error logged through ILogService must appear on console output.
 * The tests use the App collection, so the app is started only once for them.
 */
using Microsoft.Maui.Controls;
using SyneRen.Core.Interfaces.Common;
using SyneRen.PageModels.Home;
using SyneRen.Pages.Home;

namespace SyneRen.Tests.Start;

[Collection("App")]
public class StartTests(AppFixture app)
{
    [Fact]
    public void TheAppStartsOnTheHomeTabWithItsPageModel()
    {
        Assert.NotNull(app.System.Activity);

        var shell = Assert.IsAssignableFrom<Shell>(Application.Current!.Windows[0].Page);
        Assert.Equal("//HomePageView", shell.CurrentState.Location.OriginalString);
        var page = Assert.IsType<HomePageView>(shell.CurrentPage);
        Assert.IsType<HomePageViewModel>(page.BindingContext);
    }

    [Fact]
    public void AnErrorTheAppLogsIsWrittenToTheAndroidLog()
    {
        // Console output goes to a StringWriter and is restored in finally, so a throw from the
        // logging call cannot leave later output going into this writer.
        var console = Console.Out;
        var androidLog = new StringWriter();
        Console.SetOut(androidLog);
        try
        {
            ServiceHelper.GetService<ILogService>()!.Error(new InvalidOperationException("seat map unavailable"), "Unable to load the seat map.");
        }
        finally
        {
            Console.SetOut(console);
        }

        // The level tag ends in "ERR]" just before the message, and the exception's type and
        // message are written too.
        Assert.Contains("ERR] Unable to load the seat map.", androidLog.ToString());
        Assert.Contains("System.InvalidOperationException: seat map unavailable", androidLog.ToString());
    }
}
