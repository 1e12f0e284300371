/*
 * Wires the home page to a newly prepared view model, starts its initialization on the main
 * thread, and keeps a visibility flag that appearing, resuming, sleeping and disappearing toggle,
 * stopping the pull-to-refresh spinner whenever the page becomes hidden.
 */
using SyneRen.PageModels.Home;

namespace SyneRen.Pages.Home;

public partial class HomePageView
{
    /// <summary>
    /// The early-return guards make repeated show events, or repeated hide events, no-ops.
    /// </summary>
    private bool pageHasAppeared;
    private HomePageViewModel vm = null!;

    public HomePageView()
    {
        InitializeComponent();

        vm = new HomePageViewModel();
        vm.Prepare();

        BindingContext = vm;

        // Not awaited, so the constructor returns before Initialize completes.
        MainThread.InvokeOnMainThreadAsync(vm.Initialize);
    }

    private void OnResume(App app)
    {
        if (pageHasAppeared)
        {
            return;
        }

        pageHasAppeared = true;
    }

    private void OnSleep(App app)
    {
        if (!pageHasAppeared)
        {
            return;
        }

        pageHasAppeared = false;
        pullToRefreshLayout.IsRefreshing = false;
    }

    protected override void OnAppearing()
    {
        base.OnAppearing();

        // These subscriptions last only while the page is shown; OnDisappearing removes both.
        MessagingCenter.Subscribe<App>(this, "Resuming", OnResume);
        MessagingCenter.Subscribe<App>(this, "Sleeping", OnSleep);

        if (pageHasAppeared)
        {
            return;
        }

        pageHasAppeared = true;
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        MessagingCenter.Unsubscribe<App>(this, "Resuming");
        MessagingCenter.Unsubscribe<App>(this, "Sleeping");

        if (!pageHasAppeared)
        {
            return;
        }

        pageHasAppeared = false;
        pullToRefreshLayout.IsRefreshing = false;
    }
}
