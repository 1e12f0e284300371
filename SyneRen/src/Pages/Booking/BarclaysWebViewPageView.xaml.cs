/*
 * Hosts a booking web view and hands its results to the page's view model. The constructor wires
 * the web view's completion command and error event. A loading overlay is hidden after the first
 * page load, unless an error came first. Services are fetched from the app's service container
 * when first used.
 */
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.DependencyInjection;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.EventArgs;
using SyneRen.PageModels.Booking;

namespace SyneRen.Pages.Booking;

public partial class BarclaysWebViewPageView : CollapsibleHeaderListViewPageView
{
	/// <summary>
	/// Set by OnError and never cleared, so after any error FirstPageLoaded leaves the loading
	/// overlay visible.
	/// </summary>
	bool hasError;
	IAnalyticsLogService analyticsLogService;
	/// <summary>
	/// Cached after the first lookup; a null result is looked up again on the next access.
	/// </summary>
	protected IAnalyticsLogService AnalyticsLogService => analyticsLogService ?? (analyticsLogService = Application.Current.Handler.MauiContext.Services.GetService<IAnalyticsLogService>());

	IAlertsService alertsService;
	protected IAlertsService AlertsService => alertsService ?? (alertsService = Application.Current.Handler.MauiContext.Services.GetService<IAlertsService>());

	ILogService logService;
	protected ILogService LogService => logService ?? (logService = Application.Current.Handler.MauiContext.Services.GetService<ILogService>());

	bool isFirstLoad = true;
	
	public BarclaysWebViewPageView()
	{
		InitializeComponent();

		BarclaysWebView.OnCompletedCommand = new Command<string>(async (s) =>
		{
			await RetrieveCompletedUrl(s);
		});
		BarclaysWebView.Error += OnError;
	}

	void FirstPageLoaded(object sender, EventArgs e)
	{
		// Passes at most once, because isFirstLoad is cleared on the first error-free load.
		if (isFirstLoad && !hasError)
		{
			isFirstLoad = false;
			loadingBackground.IsVisible = false;
		}
	}

	async Task RetrieveCompletedUrl(string url)
	{
		// When the binding context is another type, the URL is dropped silently.
		if (BindingContext is BarclaysWebViewPageViewModel viewModel)
		{
			await viewModel.OnCompleted(url);
		}
	}

	void OnError(object sender, WebViewErrorEventArgs e)
	{
		AnalyticsLogService.TrackAnalyticsEvent(AnalyticsEvent.BookingWebviewDynamicMethodFailed);
		hasError = true;
		if (BindingContext is BarclaysWebViewPageViewModel barclaysViewModel)
		{
			// The error code goes to the view model only if it is the expected type; the analytics
			// event and flag are set either way.
			barclaysViewModel.OnErrorCommand.Execute(e.ErrorCode);
		}
	}
}
