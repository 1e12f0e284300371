/*
 * A card view that exposes a select-fare command and its parameter as bindable properties. The
 * constructor points the select button's binding context at the view itself, so the button's
 * bindings resolve against these properties rather than the page's context.
 */
using System.Diagnostics.CodeAnalysis;
using System.Windows.Input;
using SyneRen.Controls.Booking;

namespace SyneRen.Views.Booking;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class FareSelectionCardView
{
    /// <summary>
    /// The default is null and the default binding mode is two-way.
    /// </summary>
    public static readonly BindableProperty SelectFareCommandProperty =
        BindableProperty.Create(
            nameof(SelectFareCommand),
            typeof(ICommand),
            typeof(FareSelectionCardView),
            null,
            BindingMode.TwoWay);

    public static readonly BindableProperty SelectFareCommandParameterProperty =
        BindableProperty.Create(
            nameof(SelectFareCommandParameter),
            typeof(object),
            typeof(FareSelectionCardView),
            null, 
            BindingMode.TwoWay);

    public ICommand SelectFareCommand
    {
        get => (ICommand) GetValue(SelectFareCommandProperty);
        set
        {
            // Assigning the same command again returns early, so neither SetValue nor the extra
            // change notification runs.
            if (Equals(SelectFareCommand, value))
            {
                return;
            }

            SetValue(SelectFareCommandProperty, value);
            OnPropertyChanged();
        }
    }

    public object SelectFareCommandParameter
    {
        get => GetValue(SelectFareCommandParameterProperty);
        set
        {
            if (Equals(SelectFareCommandParameter, value))
            {
                return;
            }

            SetValue(SelectFareCommandParameterProperty, value);
            OnPropertyChanged();
        }
    }

    public FareSelectionCardView()
    {
        InitializeComponent();
        // This must come after InitializeComponent, which creates the SelectFareButton field;
        // before that call the field is null.
        SelectFareButton.BindingContext = this;
    }
}
