/*
 * Defines an expander control's code-behind: bindable properties for orientation and a detail view
 * with its view model, plus plain notifying properties for title, image and separator. The
 * constructor binds the control's own content to itself, so the markup reads these properties
 * directly. Changes to DetailViewModel are pushed into DetailView's BindingContext, and
 * orientation changes reset the chevron's margin.
 */
using SyneRen.Pages;
using Device = Microsoft.Maui.Controls.Device;

namespace SyneRen.Controls;

public partial class ExpanderControl
{
    public static readonly BindableProperty OrientationProperty = BindableProperty.Create(
        nameof(Orientation),
        typeof(PageOrientation),
        typeof(ExpanderControl),
        PageOrientation.Portrait,
        BindingMode.OneWay);

    public static readonly BindableProperty DetailViewModelProperty = BindableProperty.Create(
        nameof(DetailViewModel),
        typeof(object),
        typeof(ExpanderControl),
        defaultBindingMode: BindingMode.OneWay);

    public static readonly BindableProperty DetailViewProperty = BindableProperty.Create(
        nameof(DetailView),
        typeof(View),
        typeof(ExpanderControl),
        defaultBindingMode: BindingMode.OneWay);

    /// <summary>
    /// Starts as null despite the non-nullable type, until a title is assigned.
    /// </summary>
    private string _title = null!;

    public string Title
    {
        get => _title;
        set
        {
            // Ordinal comparison skips the notification when the text is unchanged, so bound views
            // are not refreshed needlessly.
            if (string.Equals(_title, value, StringComparison.Ordinal))
                return;
            _title = value;
            OnPropertyChanged();
        }
    }

    private string _image = string.Empty;

    public string Image
    {
        get => _image;
        set
        {
            if (string.Equals(_image, value, StringComparison.Ordinal))
                return;
            _image = value;
            OnPropertyChanged();
        }
    }

    private bool _hasSeparator = true;

    public bool HasSeparator
    {
        get => _hasSeparator;
        set
        {
            if (_hasSeparator == value)
                return;
            _hasSeparator = value;
            OnPropertyChanged();
        }
    }

    public object DetailViewModel
    {
        get => GetValue(DetailViewModelProperty);
        set
        {
            // Equal values return early, so no change notification is raised.
            if (object.Equals(DetailViewModel, value))
                return;
            SetValue(DetailViewModelProperty, value);
            OnPropertyChanged();
        }
    }

    public View DetailView
    {
        get => (View)GetValue(DetailViewProperty);
        set
        {
            if (object.Equals(DetailView, value))
                return;
            SetValue(DetailViewProperty, value);
            OnPropertyChanged();
        }
    }

    public PageOrientation Orientation
    {
        get => (PageOrientation)GetValue(OrientationProperty);
        set
        {
            if (Orientation == value)
                return;
            SetValue(OrientationProperty, value);
            OnOrientationChanged();
            OnPropertyChanged();
        }
    }

    public ExpanderControl()
    {
        InitializeComponent();
        // Pointing the content at this control lets the markup bind to Title, Image and the other
        // properties without a view model.
        Content.BindingContext = this;
        OnOrientationChanged();
    }

    /// <summary>
    /// Values set through bindings bypass the property setters, so this override is where such
    /// changes are handled.
    /// </summary>
    protected override void OnPropertyChanged(string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        if (propertyName == OrientationProperty.PropertyName)
        {
            OnOrientationChanged();
        }

        // The model reaches the detail view only when DetailViewModel changes; a DetailView
        // assigned later does not receive the current model here.
        if (propertyName == nameof(DetailViewModel) && DetailView != null)
        {
            DetailView.BindingContext = DetailViewModel;
        }
    }

    private void OnOrientationChanged()
    {
        // The margin depends only on the platform, so every orientation gets the same value.
        if (Device.RuntimePlatform == Device.iOS)
        {
            chevronImage.Margin = new Thickness(8);
        }
        else
        {
            chevronImage.Margin = new Thickness(8, 2, 8, 8);
        }
    }
}
