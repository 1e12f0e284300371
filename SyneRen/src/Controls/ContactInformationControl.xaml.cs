/*
 * Code-behind for a MAUI ContentView whose visible content comes from its XAML markup.
 */
using CommunityToolkit.Maui.Converters;
using CommunityToolkit.Mvvm.Messaging;
using SyneRen.Core.Constants;
using SyneRen.Effects;
using SyneRen.MarkupExtensions;
namespace SyneRen.Controls;
public partial class ContactInformationControl : ContentView
{
	public ContactInformationControl()
	{
		// Builds the view from the XAML; without this call the control shows nothing.
		InitializeComponent();
	}
}
