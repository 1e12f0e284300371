/*
 * Code-behind for a XAML view whose bindable last-updated timestamp defaults to DateTime.MinValue
 * until set.
 */
namespace SyneRen.Views.FlightStatus;

public partial class FlightDetailsStandbyView
{
	public static readonly BindableProperty LastUpdatedProperty =
		BindableProperty.Create(
			nameof(LastUpdated),
			typeof(DateTime),
			typeof(FlightDetailsStandbyView),
			defaultValue: DateTime.MinValue,
			defaultBindingMode: BindingMode.OneWay);

	public DateTime LastUpdated
	{
		get => (DateTime)GetValue(LastUpdatedProperty);
		set
		{
			// Equal timestamps skip both the store and the change notification, so reassigning the
			// same value raises no event.
			if (!DateTime.Equals(LastUpdated, value))
			{
				SetValue(LastUpdatedProperty, value);
				OnPropertyChanged();
			}
		}
	}

	public FlightDetailsStandbyView()
	{
		InitializeComponent();
	}
}
