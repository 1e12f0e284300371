/*
 * Describes one tab as a View that carries a Title and a Content view. TabView creates one of
 * these for each data item from its item template, shows Title in the header strip and places
 * Content in its own content row.
 */
namespace SyneRen.Views.Components;

public class TabOption : View
{
    /// <summary>
    /// Title defaults to an empty string rather than null, so a tab with no title produces empty
    /// header label text.
    /// </summary>
    public static readonly BindableProperty TitleProperty =
        BindableProperty.Create(nameof(Title), typeof(string), typeof(TabOption), string.Empty);

    public static readonly BindableProperty ContentProperty = BindableProperty.Create(nameof(Content), typeof(IView),
        typeof(TabOption), propertyChanged: ContentChanged);

    public string Title
    {
        get => (string)GetValue(TitleProperty);
        set
        {
            if (string.Equals(Title, value, StringComparison.Ordinal))
            {
                return;
            }

            SetValue(TitleProperty, value);
            OnPropertyChanged(nameof(Title));
        }
    }

   
    public View Content
    {
        get => (View)GetValue(ContentProperty);
        set
        {
            if (Equals(Content, value))
            {
                return;
            }

            SetValue(ContentProperty, value);
            OnPropertyChanged(nameof(Content));
        }
    }

    private static void ContentChanged(BindableObject bindable, object oldValue, object newValue)
    {
        var view = (TabOption)bindable;
    }
}
