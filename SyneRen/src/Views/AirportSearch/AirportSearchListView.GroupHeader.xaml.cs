/*
 * Builds the header shown above each group in the airport search list: a stack whose background
 * follows the light or dark theme, holding one label bound to the group's Key and styled from a
 * named resource.
 */
namespace SyneRen.Views.AirportSearch;

using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;

using SyneRen.MarkupExtensions;
using SyneRen.Core.Constants;
using SyneRen.Core.Constants.Colors;
using Pages.AirportSearch;
using Effects;

public partial class AirportSearchListView : ContentView
{
	private const string GroupHeaderLabelStyleKey = "Body-sm-TextMedium-Weak-Label";

	/// <summary>
	/// Returns a new header tree on each call, so no view instance is shared between groups.
	/// </summary>
	private object CreateGroupHeader()
	{
		var root = new VerticalStackLayout();
		root.SetAppThemeColor(VisualElement.BackgroundColorProperty, LightMode.AirportSearchGroupHeader, DarkMode.AirportSearchGroupHeader);

		var label = new Label
		{
			Margin = new Thickness(16.0, 0.0, 0.0, 0.0),
			VerticalTextAlignment = TextAlignment.Center,
			Padding = new Thickness(0.0, 3.0)
		};
		// No source is set, so the text comes from the Key property of whatever BindingContext the
		// header is given.
		label.SetBinding(Label.TextProperty, "Key");

		object style = null;
		// The view's own resources are checked before the application's, and a null
		// Application.Current counts as not found; if neither holds the key, the label keeps its
		// default style.
		if (Resources.TryGetValue(GroupHeaderLabelStyleKey, out style)
			|| Application.Current?.Resources.TryGetValue(GroupHeaderLabelStyleKey, out style) == true)
		{
			// A resource under this key that is not a Style sets the style to null.
			label.Style = style as Style;
		}

		root.Children.Add(label);
		return root;
	}
}
