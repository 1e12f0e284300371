using System.Diagnostics.CodeAnalysis;
using SyneRen.Core.Constants;
using SyneRen.Extensions;
using SyneRen.Helpers;
using SyneRen.ViewModels.FlightStatus;
using UIKit;

namespace SyneRen.Pages.FlightStatus;

public partial class FlightStatusPageView : CollapsibleHeaderListViewPageView
{
    /// <summary>
    /// Code-behind for the flight status page; layout, bindings and refresh wiring are declared in
    /// the XAML.
    /// </summary>
    public FlightStatusPageView()
    {
        // Must run first so named elements like expander and refreshView exist before use.
        InitializeComponent();
        // The watched flights' cards, in place of the XAML's empty template.
        BindableLayout.SetItemTemplate(headerListView, CreateWatchlistItemTemplate());

        // The tab's page model, as the other tab pages make theirs.
        var vm = new SyneRen.PageModels.FlightStatus.FlightStatusPageViewModel();
        vm.Prepare();
        BindingContext = vm;
        _ = MainThread.InvokeOnMainThreadAsync(vm.Initialize);
    }
}
