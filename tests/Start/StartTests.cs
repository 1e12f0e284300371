using AndroidHost;
using Microsoft.Maui.Controls;
using SyneRen.PageModels.Home;
using SyneRen.Pages.Home;

namespace SyneRen.Tests.Start;

[Collection("ApiServer")]
public class StartTests(SyneRen.Tests.ApiServer.ApiServerFixture server)
{
    [Fact]
    public void TheAppStartsOnTheHomeTabWithItsPageModel()
    {
        Environment.SetEnvironmentVariable("SYNEREN_Api__BaseAddress", server.Host.ApiBaseAddress.ToString());

        AndroidSystem.Start();

        var shell = Assert.IsAssignableFrom<Shell>(Application.Current!.Windows[0].Page);
        Assert.Equal("//HomePageView", shell.CurrentState.Location.OriginalString);
        var page = Assert.IsType<HomePageView>(shell.CurrentPage);
        Assert.IsType<HomePageViewModel>(page.BindingContext);
    }
}
