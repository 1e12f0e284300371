/*
 * Builds, in code, the content of one flight tab on the boarding passes page and returns it as a
 * TabOption whose title is the formatted FlightDirection. Its content holds two parts that swap on
 * IsEmpty: an empty-state grid with an icon and a translated message, and a passes layout. Inside
 * the passes layout, HasMultiplePassengers chooses between a plain stacked list and a looping
 * carousel with a dot indicator, both fed from BoardingPasses. Styles and item templates are
 * looked up through FindResource, which checks the elements in parentValues first and then
 * application resources.
 */
using CommunityToolkit.Maui.Converters;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using SyneRen.MarkupExtensions;
using SyneRen.Views;
using SyneRen.Views.Components;
using ThemeColors = SyneRen.Core.Constants.Colors;
namespace SyneRen.Pages.CheckIn;
public partial class BoardingPassesPageView : CollapsiblePageView
{
    private sealed partial class FlightTabTemplate
	{
		/// <summary>
		/// Bindings here name no Source, so they resolve against whatever BindingContext the
		/// returned TabOption receives or inherits.
		/// </summary>
		internal object LoadDataTemplate()
		{
			var tabOption = new TabOption();
			var nameScope = new NameScope();
			// Each call creates a fresh name scope, so the "indicatorView" name registered below
			// stays local to this tab instance and repeated tabs do not clash.
			NameScope.SetNameScope(tabOption, nameScope);

			var flightDirectionConverter = (IValueConverter)((IMarkupExtension)new FormattingConverter()).ProvideValue(null);
			// The converter parameter selects the schematic flight-direction format applied to the
			// bound value.
			tabOption.SetBinding(TabOption.TitleProperty, new Binding("FlightDirection", converter: flightDirectionConverter, converterParameter: "FormatFlightDirectionSchematically"));

			var content = new VerticalStackLayout();

			var emptyGrid = new Grid
			{
				RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Auto), new RowDefinition(GridLength.Auto)),
				RowSpacing = 11.0,
				HeightRequest = new OnIdiom<double> { Phone = 450, Tablet = 600 }
			};
			// Shown only when IsEmpty is true; the passes layout below binds the inverted value,
			// so exactly one of the two is visible.
			emptyGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsEmpty"));

			var emptyIcon = new FontImageSource
			{
				Glyph = "\uEA04",
				FontFamily = "HaIcons",
				Size = 60.0
			};
			emptyIcon.SetAppThemeColor(FontImageSource.ColorProperty, ThemeColors.LightMode.TextWeak, ThemeColors.DarkMode.TextWeak);

			var emptyImage = new Image
			{
				Aspect = Aspect.AspectFit,
				Margin = new Thickness(0.0, 147.0, 0.0, 0.0),
				Source = emptyIcon
			};
			Grid.SetRow(emptyImage, 0);
			emptyGrid.Children.Add(emptyImage);

			var emptyLabel = new Label
			{
				Margin = new Thickness(50.0, 0.0)
			};
			Grid.SetRow(emptyLabel, 1);
			emptyLabel.SetValue(Label.TextProperty, ((IMarkupExtension)new TranslateExtension { Key = "BoardingPassesPage_EmptyMessage" }).ProvideValue(null));
			// Passes whatever FindResource returns, including null when the key is found nowhere.
			emptyLabel.SetValue(VisualElement.StyleProperty, FindResource("Body-xxs-TextWeak-Weak-Label"));
			emptyLabel.HorizontalOptions = LayoutOptions.Center;
			emptyLabel.VerticalOptions = LayoutOptions.Start;
			emptyLabel.HorizontalTextAlignment = TextAlignment.Center;
			emptyLabel.LineBreakMode = LineBreakMode.WordWrap;
			emptyGrid.Children.Add(emptyLabel);
			content.Children.Add(emptyGrid);

			var passesLayout = new VerticalStackLayout
			{
				VerticalOptions = LayoutOptions.Start,
				Margin = new Thickness(0.0, 16.0, 0.0, 0.0)
			};
			passesLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsEmpty", converter: new InvertedBoolConverter()));

			var singlePassengerList = new VerticalStackLayout();
			singlePassengerList.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("BoardingPasses"));
			singlePassengerList.SetValue(BindableLayout.ItemTemplateSelectorProperty, FindResource("boardingpassTemplateSelector"));
			// Shown for a single passenger; the carousel binds HasMultiplePassengers directly, so
			// the list and the carousel swap as the passenger count changes.
			singlePassengerList.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasMultiplePassengers", converter: new InvertedBoolConverter()));
			passesLayout.Children.Add(singlePassengerList);

			var indicatorView = new IndicatorView();
			((INameScope)nameScope).RegisterName("indicatorView", indicatorView);
			// The registered name is copied to StyleId only when no StyleId has been set yet.
			if (indicatorView.StyleId == null)
			{
				indicatorView.StyleId = "indicatorView";
			}

			var carouselView = new CarouselView();
			carouselView.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasMultiplePassengers"));
			// The indicator is linked before its appearance is configured and before it joins the
			// layout.
			carouselView.IndicatorView = indicatorView;
			// TwoWay lets swipes write CurrentPosition back to the source, and source changes move
			// the carousel.
			carouselView.SetBinding(CarouselView.PositionProperty, new Binding("CurrentPosition", BindingMode.TwoWay));
			carouselView.SetBinding(ItemsView.ItemsSourceProperty, new Binding("BoardingPasses"));
			carouselView.HorizontalScrollBarVisibility = ScrollBarVisibility.Never;
			carouselView.VerticalOptions = LayoutOptions.Start;
			carouselView.IsSwipeEnabled = true;
			carouselView.HeightRequest = new OnIdiom<double> { Phone = 450, Tablet = 600 };
			carouselView.SetValue(ItemsView.ItemTemplateProperty, FindResource("boardingpassTemplateSelector"));
			// With Loop on, swiping past the last pass wraps to the first.
			carouselView.Loop = true;
			carouselView.SetBinding(CarouselView.PeekAreaInsetsProperty, new Binding("BoardingPassesCarouselPeekAreaInsets"));
			passesLayout.Children.Add(carouselView);

			indicatorView.VerticalOptions = LayoutOptions.Start;
			indicatorView.IndicatorsShape = IndicatorShape.Circle;
			indicatorView.SetAppThemeColor(IndicatorView.IndicatorColorProperty, ThemeColors.LightMode.TextPrimaryAccentSeventyPercentTransparent, ThemeColors.DarkMode.TextPrimaryAccentSeventyPercentTransparent);
			indicatorView.SetAppThemeColor(IndicatorView.SelectedIndicatorColorProperty, ThemeColors.LightMode.FillPrimaryAccent, ThemeColors.DarkMode.FillPrimaryAccent);
			indicatorView.HorizontalOptions = LayoutOptions.Center;
			indicatorView.Margin = new Thickness(0.0, 10.0);
			passesLayout.Children.Add(indicatorView);

			content.Children.Add(passesLayout);
			tabOption.SetValue(TabOption.ContentProperty, content);
			return tabOption;
		}

		/// <summary>
		/// Walks parentValues in order and returns the first match found in a VisualElement's
		/// Resources, skipping entries that are not VisualElements; a key defined both there and in
		/// application resources resolves to the parent's value.
		/// </summary>
		private object FindResource(string key)
		{
			if (parentValues != null)
			{
				foreach (var parent in parentValues)
				{
					if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var value))
					{
						return value;
					}
				}
			}
			if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
			{
				return appValue;
			}
			// Reached when the key is in neither place.
			return null;
		}
	}
}
