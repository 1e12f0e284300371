/*
 * Supplies the code side of a content view whose layout and bindings live in its paired XAML
 * markup.
 */
using SyneRen.MarkupExtensions;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace SyneRen.Views.CheckIn;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class EmergencyContactTracingDetailsView : ContentView
{
    public EmergencyContactTracingDetailsView()
    {
        // Builds the elements declared in the XAML; without this call the view shows nothing.
        InitializeComponent();
    }
}
