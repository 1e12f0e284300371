/*
 * Holds a step's number and description text as two-way bindable string properties whose setters
 * ignore unchanged values.
 */
using System.ComponentModel;

namespace SyneRen.Controls.Booking;

public partial class EnableCameraAccessSteps
{  
    public static readonly BindableProperty StepNumberProperty =
    BindableProperty.Create(nameof(StepNumber), typeof(string), typeof(EnableCameraAccessSteps), default(string),
        BindingMode.TwoWay);

    public static readonly BindableProperty DescriptionProperty =
        BindableProperty.Create(nameof(Description), typeof(string), typeof(EnableCameraAccessSteps), default(string), BindingMode.TwoWay);

    public EnableCameraAccessSteps()
    {
        InitializeComponent();
        // Points the inner content's bindings at this control's own properties, while the control
        // itself keeps whatever binding context its parent supplies.
        Content.BindingContext = this;
    }

    public string StepNumber
    {
		get => (string)GetValue(StepNumberProperty);
		set
        {
			// Ordinal comparison, so "a" and "A" count as different values; an equal value,
			// including null replacing null, leaves early without setting or notifying.
			if (string.Equals(StepNumber, value, StringComparison.Ordinal))
			{
				return;
			}

			SetValue(StepNumberProperty, value);
			// With no argument, the caller's member name "StepNumber" is raised.
			OnPropertyChanged();
		} 
	}

    public string Description
    {
        get => (string)GetValue(DescriptionProperty);
		set
        {
			if (string.Equals(Description, value, StringComparison.Ordinal))
			{
				return;
			}

			SetValue(DescriptionProperty, value);
			OnPropertyChanged();
		}
    }
}
