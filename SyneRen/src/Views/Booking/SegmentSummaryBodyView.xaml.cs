/*
 * Code-behind for a horizontal stack layout whose children are declared in its XAML markup, loaded
 * by InitializeComponent.
 */
namespace SyneRen.Views.Booking;

public partial class SegmentSummaryBodyView : HorizontalStackLayout {
    public SegmentSummaryBodyView() =>
        InitializeComponent();
}
