/*
 * Code-behind for a reusable content view whose constructor loads its markup-declared layout.
 */
using SyneRen.PageModels.Home;

namespace SyneRen.Controls;

public partial class HomePageDefaultControl : ContentView
{
    public HomePageDefaultControl()
    {
        InitializeComponent();
    }
}
