/*
 * Drives page navigation on the current MAUI Shell for page models that supply their own pages.
 * Each NavigateAsync overload creates a page model and prepares it, with or without a model. It
 * then hands the model to DoNavigate, which pushes the model's page normally or modally on the
 * main thread and afterwards runs Initialize if the model is a BasePageViewModel. The overload
 * with a result type finishes only once the page model yields its result. CloseAsync and
 * PopToRootAsync unwind the modal stack before the regular stack, and ChangeTab switches sections
 * within the current Shell item. Failures in navigating, closing and popping are logged and
 * rethrown.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Navigation;
using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Serilog;

namespace SyneRen.Services.Navigation;

/// <summary>
/// Navigation Service for Shell.
/// </summary>
public class ShellNavigationService : INavigationService
{
    /// <summary>
    /// True while a modal page is being pushed over the shown page, which stays open below it.
    /// </summary>
    public static bool IsPushingModal { get; private set; }

    /// <summary> 
    /// Initializes a new instance of the <see cref="ShellNavigationService"/> class. 
    /// </summary> 
    public ShellNavigationService()
    {
    }

    /// <inheritdoc />
    public async Task NavigateAsync<T>(NavigationType navigationType = NavigationType.PushAsync)
        where T : IViewModelBase, new()
    {
        try
        {
            // Prepare runs before DoNavigate calls GetPage, so the page model already has its
            // state when its page is built.
            T pageModel = new();
            pageModel.Prepare();

            await DoNavigate(navigationType, pageModel);
        }
        catch (Exception ex)
        {
            // The error is logged here and rethrown unchanged, so the caller still sees the
            // failure.
            Log.Error(ex, "Failed to navigate.");
            throw;
        }
    }

    /// <inheritdoc />
    public async Task NavigateAsync<T, M>(M model, NavigationType navigationType = NavigationType.PushAsync)
        where T : IViewModelBase<M>, new()
        where M : class
    {
        try
        {
            T pageModel = new();
            pageModel.Prepare(model);

            await DoNavigate(navigationType, pageModel);
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to navigate.");
            throw;
        }
    }

    /// <inheritdoc />
    public async Task<R> NavigateAsync<T, M, R>(M model, NavigationType navigationType = NavigationType.PushAsync)
        where T : IViewModelBase<M, R>, new()
        where M : class
        where R : class
    {
        try
        {
            T pageModel = new();
            pageModel.Prepare(model);

            await DoNavigate(navigationType, pageModel);

            // This awaits the page model's result only after the push has completed, so the
            // returned task ends when WaitForResultAsync completes, not when the page appears.
            return await pageModel.WaitForResultAsync();
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to navigate.");
            throw;
        }
    }

    /// <inheritdoc />
    public async Task CloseAsync()
    {
        try
        {
            // A modal page sits above the regular stack, so it is closed first; with both stacks
            // empty nothing is popped and no error is raised.
            if (Shell.Current.Navigation.ModalStack.Count > 0)
            {
                await Shell.Current.Navigation.PopModalAsync();
            }
            else if (Shell.Current.Navigation.NavigationStack.Count > 0)
            {
                await Shell.Current.Navigation.PopAsync();
            }
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to close.");
            throw;
        }
    }

    /// <inheritdoc />
    public async Task PopToRootAsync()
    {
        try
        {
            // Modals are popped one at a time until none remain, because PopToRootAsync below acts
            // only on the regular navigation stack.
            while (Shell.Current.Navigation.ModalStack.Count > 0)
            {
                await Shell.Current.Navigation.PopModalAsync();
            }

            if (Shell.Current.Navigation.NavigationStack.Count > 0)
            {
                await Shell.Current.Navigation.PopToRootAsync();
            }
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to pop to root.");
            throw;
        }
    }

    /// <inheritdoc />
    public void ChangeTab(string pageName)
    {
        // Sections of the current Shell item are matched by route ignoring case, so "Home" matches
        // a section routed "home"; the first match wins, and no match leaves the selected tab
        // unchanged.
        ShellSection tab = Shell.Current.CurrentItem.Items.FirstOrDefault(i => i.Route.Equals(pageName, StringComparison.InvariantCultureIgnoreCase));

        if (tab is not null)
        {
            Shell.Current.CurrentItem.CurrentItem = tab;
        }
    }

    /// <inheritdoc />
    public async Task DisplayObsoletePopup(Exception exception)
    {
        // The API no longer serves this app version: the user is told to update the app.
        Log.Error(exception, "The app version is obsolete.");
        // The alerts service is resolved from the running app's MAUI service provider; if any link
        // in this chain is null or the service is not registered, only the log entry remains.
        var alertsService = Application.Current?.Handler?.MauiContext?.Services.GetService(typeof(SyneRen.Core.Interfaces.IAlertsService)) as SyneRen.Core.Interfaces.IAlertsService;
        if (alertsService is not null)
        {
            await alertsService.ShowTimeToUpdateAppAlert();
        }
    }

    private static async Task DoNavigate<T>(NavigationType navigationType, T pageModel)
        where T : IViewModelBase, new()
    {
        // The page is taken from the page model on the calling thread, before the switch, while
        // the pushes themselves run on the main thread.
        Page page = pageModel.GetPage();

#pragma warning disable RCS1046
        switch (navigationType)
        {
            // These six values all lead to a plain push onto the current Shell stack; a value
            // matching no case leaves the switch without navigating.
            case NavigationType.PushAsync:
            case NavigationType.Push:
            case NavigationType.Default:
            case NavigationType.InApp:
            case NavigationType.Permanent:
            case NavigationType.Relative:
                await MainThread.InvokeOnMainThreadAsync(async () => await Shell.Current.Navigation.PushAsync(page));
                break;
            case NavigationType.PushModalAsync:
            case NavigationType.Modal:
            case NavigationType.PopUp:
            case NavigationType.Pop:
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    // Shell makes the page below disappear as the modal comes (before its stack shows it).
                    Task push;
                    // The flag is raised only for the synchronous start of PushModalAsync, where
                    // the page below disappears. It is reset in finally before the push is
                    // awaited, so it is false again even if the call throws.
                    try { IsPushingModal = true; push = Shell.Current.Navigation.PushModalAsync(page); }
                    finally { IsPushingModal = false; }
                    await push;
                });
                break;
            case NavigationType.PopAndPush:
                // A popup still over the page (the confirmation that led here) closes before the push.
                await MainThread.InvokeOnMainThreadAsync(async () =>
                {
                    // At most one modal is popped here, and the page is then pushed onto the
                    // regular stack rather than shown modally.
                    if (Shell.Current.Navigation.ModalStack.Count > 0)
                        await Shell.Current.Navigation.PopModalAsync();
                    await Shell.Current.Navigation.PushAsync(page);
                });
                break;
        }

        // The page model loads what it shows once its page is up (nothing else calls Initialize).
        if (pageModel is SyneRen.PageModels.BasePageViewModel basePageModel)
            await MainThread.InvokeOnMainThreadAsync(basePageModel.Initialize);
    }
}
