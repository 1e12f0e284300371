/*
 * Content view code-behind whose constructor only loads its XAML-defined layout.
 */
using SyneRen.Core.Constants;
using SyneRen.Effects;

namespace SyneRen.Controls.CheckIn;

public partial class ContactTracingAddressControl : ContentView
{
    public ContactTracingAddressControl()
    {
        // Builds elements from the paired XAML; without this the view stays empty.
        InitializeComponent();
    }
}
