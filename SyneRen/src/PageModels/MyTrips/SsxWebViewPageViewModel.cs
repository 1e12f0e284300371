/*
 * Shows an SSX page in a web view as a modal and completes the page's Result with an
 * ExchangeResult or null when it closes. Prepare sets the URL to load and records a screen-load
 * analytics event. The public handlers change shared state: OnExchangeResultReceived stores the
 * result and OnCompleted switches ToolbarText to "Done". DoneCancelCommand reads that state. While
 * the text is "Cancel" it asks for confirmation and closes with null. Otherwise it closes with the
 * stored result. OnError shows an alert and closes with null.
 */
using SyneRen.Core.Models.EventArgs;
using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Models.Analytics;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.WebView;
using SyneRen.Controls;
using SyneRen.Infrastructure;

namespace SyneRen.PageModels.MyTrips;

public class SsxWebViewPageViewModel :
    CollapsibleHeaderPageViewModel<SsxRequestModel, ExchangeResult>
{
    private string? _ssxUrl;
    /// <summary>
    /// This field holds the latest result received. It is handed back only when the toolbar command
    /// runs in its "Done" state.
    /// </summary>
    public ExchangeResult? ExchangeResult;

    /// <summary>
    /// This text is both the toolbar label and the switch for DoneCancelExchangeModalPopup, which
    /// compares it with the literal "Cancel" exactly. Any other value takes the done path.
    /// </summary>
    private string _toolbarText = "Cancel";
    
    public string? SsxUrl
    {
        get => _ssxUrl;
        set 
        {
            if (string.Equals(_ssxUrl, value, StringComparison.Ordinal)) return;
            _ssxUrl = value;
            OnPropertyChanged();
        }
    }

    private AsyncRelayCommand _doneCancelCommand = null!;
    public AsyncRelayCommand DoneCancelCommand 
    { 
        get => _doneCancelCommand;
        private set 
        { 
            if (Equals(_doneCancelCommand, value)) return;
            _doneCancelCommand = value; 
            OnPropertyChanged();
        }
    }

    public string ToolbarText
    {
        get => _toolbarText;
        set
        {
            if (string.Equals(_toolbarText, value, StringComparison.Ordinal))
                return;

            _toolbarText = value;
            OnPropertyChanged();
        }
    }
    
    public SsxWebViewPageViewModel() : base("SsxWebViewPage_SsxWebViewPageTitle")
    {
        DoneCancelCommand = new AsyncRelayCommand(DoneCancelExchangeModalPopup);
    }
    
    public override void Prepare(SsxRequestModel model)
    {
        // A null model gives a null SsxUrl, and analytics is then sent an empty property
        // dictionary instead of null.
        SsxUrl = model?.Url;
        AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.SsxScreenLoad,
            model?.SsxAnalyticsModel?.GetProperties() ?? new Dictionary<string, string>());
    }

    public async Task OnReferOut(Uri uri)
    {
        try
        {
            await DeviceService.OpenUri(uri, true);
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "OnReferOut error in SsxWebViewPageViewModel.");
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    private async Task<bool> DoneCancelExchangeModalPopup()
    {
        try
        {
            // The return value reports whether the page closed. It is false when the user answers
            // No to the confirmation or when closing throws.
            if (ToolbarText == "Cancel")
            {
                var shouldCloseWebView = await AlertsService.DisplayDialog(LocalizationService.FormatString(nameof(Strings.CommonAlerts_CommonAlertsInternationalConfirmToCancelCheckInProcessTitle)),
                    LocalizationService.FormatString(nameof(Strings.SsxWebViewPage_ConfirmToCancelExchangeProcessMessage)),
                    LocalizationService.FormatString(nameof(Strings.CommonTerms_CommonTermsYes)),
                    LocalizationService.FormatString(nameof(Strings.CommonTerms_CommonTermsNo)));

                if (shouldCloseWebView)
                {
                    // A confirmed cancel completes the result with null, so the caller receives no
                    // exchange.
                    Result.SetResult(null);
                    await NavigationService.CloseAsync();
                }
                
                return shouldCloseWebView;
            }

            // On the done path the stored result is returned, and it is still null if
            // OnExchangeResultReceived never ran.
            Result.SetResult(ExchangeResult);
            await NavigationService.CloseAsync();
            return true;
        }
        catch (Exception exception)
        {
            await HandleCloseException(exception);
            return false;
        }
    }
    
    public async Task OnExchangeResultReceived(ExchangeResult exchangeResult)
    {
        try
        {
            ExchangeResult = exchangeResult;
        }
        catch (Exception ex)
        {
            LogService.Error(ex, "OnExchangeResultReceived error in SsxWebViewPageViewModel.");
            await AlertsService.ShowAlertAsync(nameof(Strings.CommonAlerts_CommonAlertsUnableToOpenScreen));
        }
    }

    public async Task OnError(SsxWebViewErrorEventArgs error)
    {
        try
        {
            await AlertsService.DisplayAlert(
                LocalizationService.FormatString(nameof(Strings.CommonAlerts_CommonAlertsSomethingWentWrong)),
                LocalizationService.FormatString(nameof(Strings.SsxWebViewPage_TripExchangeErrorMessage)),
                LocalizationService.FormatString(nameof(Strings.CommonTerms_CommonTermsOkLowerCase)));

            // After the user dismisses the error alert, the page closes with a null result, the
            // same as a cancel.
            Result.SetResult(null);
            await NavigationService.CloseAsync();
        }
        catch (Exception exception)
        {
            await HandleCloseException(exception);
        }
    }

    public async Task OnCompleted()
    {
        try
        {
            // From here on, the toolbar command closes without a confirmation dialog and returns
            // ExchangeResult.
            ToolbarText = "Done";
        }
        catch (Exception exception)
        {
            AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.AppError,
                new AppErrorLogAnalyticsModel(exception, pageName: "SsxWebViewPageView", screenModelName: GetType().Name, method: ErrorLogModel.GetCurrentMethodName()).GetProperties()
            );
        }
    }
}

/// <summary>
/// This model carries the page input: the URL to load and optional analytics data for the
/// screen-load event.
/// </summary>
public class SsxRequestModel
{
    public string? Url { get; set; }
    
    public SsxAnalyticsModel? SsxAnalyticsModel { get; set; }
}
