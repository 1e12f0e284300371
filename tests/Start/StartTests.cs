using Microsoft.Maui.Controls;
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
}
