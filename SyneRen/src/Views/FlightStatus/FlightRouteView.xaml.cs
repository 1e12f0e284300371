using SyneRen.Core;
using SyneRen.Core.Constants.Colors;
using SyneRen.ViewModels.FlightStatus;

namespace SyneRen.Views.FlightStatus;

/// <summary>
/// Represents the flight route view.
/// </summary>
public partial class FlightRouteView
{
    /// <summary>
    /// Initializes a new instance of the <see cref="FlightRouteView"/> class.
    /// </summary>
    public FlightRouteView()
    {
        InitializeComponent();

        // Starts with a view model built from null so bindings resolve before a caller assigns
        // ViewModel; the cast in the getter throws if BindingContext is later set to another type.
        DataContext = new FlightRouteViewModel(null);
    }

    /// <summary>
    /// Gets or sets the view model for <see cref="FlightRouteView"/>.
    /// </summary>
    public FlightRouteViewModel ViewModel
    {
        get => (FlightRouteViewModel)DataContext;
        set
        {
            // Reference equality; reassigning the same instance raises no change notifications.
            if (ViewModel == value)
            {
                return;
            }
            DataContext = value;
            OnPropertyChanged(nameof(ViewModel));
        }
    }

    /// <summary>
    /// Gets or sets the binding context of the view.
    /// </summary>
    public object DataContext
    {
        get => BindingContext;
        set
        {
            if (DataContext == value)
            {
                return;
            }

            BindingContext = value;
            // Raises ViewModel as well, since its getter reads this property and would otherwise
            // go stale for bindings.
            OnPropertyChanged(nameof(ViewModel));
            OnPropertyChanged(nameof(DataContext));
        }
    }
}
