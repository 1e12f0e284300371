/*
 * Code-behind for a CollapsiblePageView subclass whose constructor only loads its XAML-declared
 * layout.
 */
using SyneRen.MarkupExtensions;
using Microsoft.Maui.Controls.Shapes;

namespace SyneRen.Pages.CheckIn;

public partial class BoardingPassDetailsPageView : CollapsiblePageView
{
    public BoardingPassDetailsPageView()
    {
        // Builds the XAML elements; named elements are null until this runs.
        InitializeComponent();
    }
}
