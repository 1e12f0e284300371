/*
 * Passes the bag product chosen in the picker to its view model's regular-items command each time
 * the selection changes.
 */
using SyneRen.ViewModels.CheckIn;

namespace SyneRen.Controls;

public partial class PassengerBagSelectionControl : ContentView
{
	public PassengerBagSelectionControl()
	{
		InitializeComponent();
	}

	private void picker_SelectedIndexChanged(object sender, EventArgs e)
	{
		if (picker.BindingContext is PassengerBagsViewModel bindingContext)
		{
			// A selection that is not a BagProduct reaches the command as null, and nothing runs
			// if the command is unset.
			bindingContext.ChangeRegularItemsCommand?.Execute(picker?.SelectedItem as BagProduct);
		}
	}
}
