// Stand-in for the CommunityToolkit.Maui.Markup package: the fluent setters the app's C# markup calls. Each sets the
// property (or binding, or dynamic resource) on the element and returns the element.
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace CommunityToolkit.Maui.Markup
{
	public static class ElementExtensions
	{
		/// <summary>
		/// Unlike the toolkit's Bind, this one takes no targetNullValue or fallbackValue arguments.
		/// </summary>
		public static TBindable Bind<TBindable> (this TBindable bindable, BindableProperty targetProperty, string path = ".", BindingMode mode = BindingMode.Default, IValueConverter? converter = null, object? converterParameter = null, string? stringFormat = null, object? source = null)
			where TBindable : BindableObject
		{
			bindable.SetBinding (targetProperty, new Binding (path, mode, converter, converterParameter, stringFormat, source));
			return bindable;
		}

		public static TBindable DynamicResource<TBindable> (this TBindable bindable, BindableProperty property, string key)
			where TBindable : Element
		{
			bindable.SetDynamicResource (property, key);
			return bindable;
		}

		public static TElement AutomationId<TElement> (this TElement element, string automationId)
			where TElement : Element
		{
			element.AutomationId = automationId;
			return element;
		}

		public static TVisual BackgroundColor<TVisual> (this TVisual visual, Color color)
			where TVisual : VisualElement
		{
			visual.BackgroundColor = color;
			return visual;
		}

		public static TVisual HeightRequest<TVisual> (this TVisual visual, double height)
			where TVisual : VisualElement
		{
			visual.HeightRequest = height;
			return visual;
		}

		public static TVisual WidthRequest<TVisual> (this TVisual visual, double width)
			where TVisual : VisualElement
		{
			visual.WidthRequest = width;
			return visual;
		}

		public static TView Margin<TView> (this TView view, double left, double top, double right, double bottom)
			where TView : View
		{
			view.Margin = new Thickness (left, top, right, bottom);
			return view;
		}

		public static TView VerticalOptions<TView> (this TView view, LayoutOptions options)
			where TView : View
		{
			view.VerticalOptions = options;
			return view;
		}

		public static TView Column<TView> (this TView view, int column)
			where TView : BindableObject, IView
		{
			Grid.SetColumn (view, column);
			return view;
		}

		public static TContentView Content<TContentView> (this TContentView contentView, View content)
			where TContentView : ContentView
		{
			contentView.Content = content;
			return contentView;
		}

		public static Image Source (this Image image, ImageSource source)
		{
			image.Source = source;
			return image;
		}

		public static TLabel FontSize<TLabel> (this TLabel label, double size)
			where TLabel : Label
		{
			label.FontSize = size;
			return label;
		}

		public static TLabel VerticalTextAlignment<TLabel> (this TLabel label, TextAlignment alignment)
			where TLabel : Label
		{
			label.VerticalTextAlignment = alignment;
			return label;
		}

		public static Grid ColumnDefinitions (this Grid grid, params GridLength[] widths)
		{
			grid.ColumnDefinitions.Clear ();
			foreach (var width in widths)
				grid.ColumnDefinitions.Add (new ColumnDefinition (width));
			return grid;
		}
	}
}
