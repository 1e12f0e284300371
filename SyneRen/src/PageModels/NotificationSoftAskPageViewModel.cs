/*
 * Backs a page that asks the user to turn on push notifications, taking and returning a
 * BoolWrapper through the base page's Result. Each time the page appears, it reports its state to
 * analytics. The next command records the allow choice and switches user notifications on. Then,
 * whether that worked or not, it completes Result with true and pops to the root page. A failure
 * while allowing is logged and shown in an alert before that last step.
 */
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Models;
using SyneRen.Core.Models.Platform;
using SyneRen.Infrastructure;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;


namespace SyneRen.PageModels;


public class NotificationSoftAskPageViewModel : BasePageViewModel<BoolWrapper, BoolWrapper> 
{
    private ILoggerFactory _loggerFactory;
    private string _analyticsScreenName = "ha:app:us:push notification opt in";
    /// <summary>
    /// Gets the name of the site section for the page.
    /// </summary>
    protected override string AnalyticsSiteSection => "account";
    public NotificationSoftAskPageViewModel()
    {
        NextCommand = new AsyncRelayCommand(Allow);
    }

    public IAsyncRelayCommand NotNowCommand { get; }

    public IAsyncRelayCommand NextCommand { get; }

    /// <inheritdoc />
    public override void ViewAppearing()
    {
        base.ViewAppearing();
        TrackPageState();
    }

    /// <summary>
    /// The finally block runs even after a failure, so the awaiting caller always receives true and
    /// the stack is always popped to root.
    /// </summary>
    private async Task Allow()
    {
        try
        {
            await AllowPermissions();
        }
        catch (Exception ex)
        {
            await HandleErrorAllowingPermissions(ex);
        }
        finally
        {
            WrapInTryCatch(() =>
            {
                // SetResult throws if the task has already completed, for example when
                // ViewDisappearing cancelled it, so it is wrapped to let PopToRootAsync still run.
                Result.SetResult(new BoolWrapper(true));
            }, ex =>
            {
            });
            await NavigationService.PopToRootAsync();
        }
    }
    /// <summary>
    /// Gets logger instance.
    /// </summary>
    protected ILoggerFactory LoggerFactory => _loggerFactory ?? (_loggerFactory = Application.Current.Handler.MauiContext.Services.GetService<ILoggerFactory>());


    /// <summary>
    /// Gets the name of the screen for the page.
    /// </summary>
    protected override string AnalyticsScreenName
    {
        get => _analyticsScreenName;
        set
        {
            if (string.Equals(_analyticsScreenName, value, StringComparison.Ordinal))
                return;
            _analyticsScreenName = value;
            OnPropertyChanged(nameof(AnalyticsScreenName));
        }
    }

    private Task AllowPermissions()
    {
        this.TrackPageEventAction("ha.app.content.allowsoftpushnotifications", new AnalyticsData("ha.app.content.linkName", "allow"), false);
        NotificationService.RegisterAllow(AnalyticsPageName);

        AirshipDotNet.Airship.Instance.UserNotificationsEnabled = true;

        // The work here is synchronous, so an already-completed task is returned for Allow to
        // await.
        return Task.FromResult(true);
    }

    private Task HandleErrorAllowingPermissions(System.Exception exception)
    {
        LogService.Fatal(exception, Strings.NotificationSoftAsk_MyAccountNotificationsUnableToAllowNotifications);
        return AlertsService.DisplayAlert(LocalizationService.FormatString("NotificationSoftAsk_MyAccountNotificationsUnableToAllowNotifications"),
            string.Empty,
            LocalizationService.FormatString(Strings.CommonTerms_CommonTermsOK));
    }
}
