/*
 * Code-behind for a search view that shows one of two lists depending on whether the search text
 * is empty, hides the keyboard before running the bound view model's search, and can focus the
 * search bar after a delay.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using SyneRen.ViewModels.AirportSearch;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;

namespace SyneRen.Views.AirportSearch;

public partial class AirportSearchListView : ContentView
{
    public AirportSearchListView()
    {
        InitializeComponent();
    }

    public void FocusOnSearchView()
    {
        Task.Run(async () =>
        {
            // The delay runs on a background task, so focusing is sent back to the main thread.
            await Task.Delay(800);
            MainThread.BeginInvokeOnMainThread(() => SearchView?.Focus());
        });
    }

    private void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
    {
        // Null or empty text shows ScrList, and any other text shows ScrListTwo.
        if (string.IsNullOrEmpty(e.NewTextValue))
        {
            ScrList.IsVisible = true;
            ScrListTwo.IsVisible = false;
        }
        else
        {
            ScrList.IsVisible = false;
            ScrListTwo.IsVisible = true;
        }
    }

    private async void SearchBar_SearchButtonPressed(object sender, EventArgs e)
    {
        // The search runs only if the binding context is an AirportSearchListViewModel.
        await DismissKeyboardIfNecessary();
        (BindingContext as AirportSearchListViewModel)?.SearchCommandExecute();
    }

    /// <summary>
    /// True only if the keyboard was showing and hiding it succeeded; otherwise the hide call is
    /// skipped.
    /// </summary>
    private async Task<bool> DismissKeyboardIfNecessary()
        => SearchView?.IsSoftInputShowing() is true
           && await SearchView?.HideSoftInputAsync(CancellationToken.None);
}
