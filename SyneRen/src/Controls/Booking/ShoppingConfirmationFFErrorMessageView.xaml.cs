/*
 * A bordered view that builds its content from compiled XAML and exposes one two-way bindable
 * boolean flag for code and bindings to read and write.
 */
using Microsoft.Maui.Controls.Shapes;
using SyneRen.Core.Constants;
using SyneRen.MarkupExtensions;
using SyneRen.PageModels.Booking;
using Microsoft.Maui.Controls.Xaml;
using Colors = SyneRen.Core.Constants.Colors;

namespace SyneRen.Controls.Booking;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ShoppingConfirmationFFErrorMessageView : Border
{
    public ShoppingConfirmationFFErrorMessageView()
    {
        // Creates the elements declared in the paired XAML, so it must run before they are used.
        InitializeComponent();
    }

    public bool IsFFErrorMessageVisible
    {
        get => (bool)GetValue(IsFFErrorMessageVisibleProperty);
        set
        {
            // An equal value returns early, skipping the store and the extra notification;
            // bindings call SetValue directly and never pass through this setter.
            if(IsFFErrorMessageVisible == value)
                return;
            
            SetValue(IsFFErrorMessageVisibleProperty, value);
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Two-way mode by default sends changes made on this view back to the bound source.
    /// </summary>
    public static readonly BindableProperty IsFFErrorMessageVisibleProperty =
        BindableProperty.Create(nameof(IsFFErrorMessageVisible), typeof(bool), typeof(ShoppingConfirmationFFErrorMessageView), null, BindingMode.TwoWay);
}
