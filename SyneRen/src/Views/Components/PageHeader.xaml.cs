/*
 * Code-behind for a Grid header control; it only loads its XAML layout.
 */
using SyneRen.ViewModels.Components;

namespace SyneRen.Views.Components;

public partial class PageHeader : Grid
{
    public PageHeader()
    {
        // Without this call, the elements declared in the markup are never created.
        InitializeComponent();
    }
}
