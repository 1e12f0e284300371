/*
 * Connects the page's web view to the bound SsxWebViewPageViewModel by assigning its completion,
 * refer-out, exchange-result and error callbacks whenever the binding context changes. Each
 * callback runs the matching view model handler on the main thread. A loading background stays
 * visible until the first page load, unless hasError is true.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Serilog;


using SyneRen.PageModels.MyTrips;

namespace SyneRen.Pages.MyTrips;

public partial class SsxWebViewPageView : CollapsiblePageView
{
    private bool hasError;

    public SsxWebViewPageView()
    {
        InitializeComponent();

        BindingContextChanged += SsxWebViewPageView_BindingContextChanged;
    }

    private bool isFirstLoad = true;
    /// <summary>
    /// Hides the loading background at most once; later loads do nothing because isFirstLoad
    /// becomes false, and while hasError is true the background stays.
    /// </summary>
    private void FirstPageLoaded(object sender, EventArgs e)
    {
        if (isFirstLoad && hasError is false)
        {
            isFirstLoad = false;
            loadingBackground.IsVisible = false;
        }
    }

    private void SsxWebViewPageView_BindingContextChanged(object sender, EventArgs e)
    {
        try
        {
            // A context of any other type, or null, leaves the earlier callbacks in place.
            if (BindingContext is SsxWebViewPageViewModel viewModel)
            {
                // Each callback posts its view model handler to the main thread and awaits it
                // there.
                SsxWebView.InvokeOnCompletion = () => MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    await viewModel?.OnCompleted();
                });

                SsxWebView.InvokeOnReferOut = uri => MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    await viewModel?.OnReferOut(uri);
                });

                SsxWebView.InvokeOnExchangeResultReceived = result => MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    await viewModel?.OnExchangeResultReceived(result);
                });

                SsxWebView.InvokeOnError = error => MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    await viewModel?.OnError(error);
                });
            }
        }
        catch (Exception ex)
        {
            // The exception is logged and not rethrown, so the page stays usable without the
            // callbacks.
            Log.Error("SetupSsxWebViewActions error occurred in SsxWebViewPageView.", ex);
        }
    }
}
