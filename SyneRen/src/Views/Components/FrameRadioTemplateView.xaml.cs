/*
 * Code-behind for a XAML-defined content view with no logic beyond loading its markup.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Platform;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Compatibility;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Diagnostics;

namespace SyneRen.Views.Components;

public partial class FrameRadioTemplateView : ContentView
{
	public FrameRadioTemplateView()
	{
		// Builds the child elements declared in the XAML; without this call the view shows no
		// content.
		InitializeComponent();
	}
}
