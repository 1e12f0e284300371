/*
 * Supplies a data template that builds a new segment flight result view for each item and binds
 * that view's context to the item itself.
 */
using SyneRen.Controls;
using SyneRen.Controls.Booking;
using SyneRen.ViewModels;

using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

namespace SyneRen.Pages.Booking;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class BookingFlightResultsPageView : CollapsiblePageView
{
	/// <summary>
	/// Each read of this property constructs a new template instance.
	/// </summary>
	private static DataTemplate SegmentFlightResultTemplate => new DataTemplate(() =>
	{
		var segmentFlightResultView = new SegmentFlightResultView();
		segmentFlightResultView.SetBinding(BindingContextProperty, new Binding("."));
		return segmentFlightResultView;
	});
}
