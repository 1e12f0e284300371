/*
 * A reusable alert box built on Border, whose colors, header, icon, body view and visibility are
 * bindable properties that its XAML template reads through the content's binding context. Each
 * property has a wrapper that skips equal values, then stores the value and raises a change
 * notification. Tapping the close image clears the visibility flag, and because that property
 * binds two ways, the page's bound source sees the alert as dismissed.
 */
namespace SyneRen.Controls;

public partial class DismissableAlertControlView : Border
{
    /// <summary>
    /// The default is a fixed light-mode fill and does not depend on the current theme.
    /// </summary>
    public static readonly BindableProperty FillColorProperty = BindableProperty.Create(nameof(FillColor),
        typeof(Color),
        typeof(DismissableAlertControlView),
        Core.Constants.Colors.LightMode.FillWhite,
        BindingMode.TwoWay);
    
    public static readonly BindableProperty HeaderProperty = BindableProperty.Create(nameof(Header),
        typeof(string),
        typeof(DismissableAlertControlView),
        null,
        BindingMode.TwoWay);
    
    public static readonly BindableProperty IsDismissableAlertVisibleProperty = BindableProperty.Create(nameof(IsDismissableAlertVisible),
        typeof(bool),
        typeof(DismissableAlertControlView),
        false,
        BindingMode.TwoWay);
    
    /// <summary>
    /// The property is registered under the name "Icon", the wrapper's name rather than the
    /// field's, so XAML and bindings must use Icon.
    /// </summary>
    public static readonly BindableProperty IconSourceProperty = BindableProperty.Create(nameof(Icon),
        typeof(ImageSource),
        typeof(DismissableAlertControlView), null,
        BindingMode.OneWay);
    
    public static readonly BindableProperty BodyProperty = BindableProperty.Create(nameof(Body),
        typeof(View),
        typeof(DismissableAlertControlView), null, BindingMode.OneWay);
    
    /// <summary>
    /// The theme-based default is worked out only once, when the static fields initialize on first
    /// use of this type. Application.Current must already exist by then, and a later theme change
    /// does not update this default.
    /// </summary>
    public static readonly BindableProperty BorderStrokeProperty = BindableProperty.Create(nameof(BorderStroke),
        typeof(Color),
        typeof(DismissableAlertControlView),
        Application.Current.RequestedTheme == AppTheme.Light ? Core.Constants.Colors.LightMode.FillWarnStrong :  Core.Constants.Colors.DarkMode.FillWarnStrong,
        BindingMode.TwoWay);
    
    /// <summary>
    /// This default reads the theme once, like BorderStroke, and picks the same warn color, so by
    /// default the box background matches its border.
    /// </summary>
    public static readonly BindableProperty BoxBackgroundColorProperty = BindableProperty.Create(nameof(BoxBackgroundColor),
        typeof(Color),
        typeof(DismissableAlertControlView),
        Application.Current.RequestedTheme == AppTheme.Light ? Core.Constants.Colors.LightMode.FillWarnStrong :  Core.Constants.Colors.DarkMode.FillWarnStrong,
        BindingMode.TwoWay);
    
    public DismissableAlertControlView()
	{
        InitializeComponent();
        // Self as binding context of the content lets the template's bindings read this control's
        // properties, while the control keeps the page's binding context for the bindings a page
        // places on it.
        Content.BindingContext = this;
    }
	
	public Color FillColor
	{
        get => (Color)GetValue(FillColorProperty);
        // Every wrapper follows this pattern: an equal value returns early with no set and no
        // notification. The static Equals accepts null on either side.
        set
        {
            if (Equals(FillColor, value)) return;
            SetValue(FillColorProperty, value);
            OnPropertyChanged();
        }
	}
	
    public string Header
    {
        get => (string)GetValue(HeaderProperty);
        set
        {
            if (Header == value) return;
            SetValue(HeaderProperty, value);
            OnPropertyChanged();
        }
    }
    
    public Color BorderStroke
    {
        get => (Color)GetValue(BorderStrokeProperty);
        set
        {
            if (Equals(BorderStroke, value)) return;
            SetValue(BorderStrokeProperty, value);
            OnPropertyChanged();
        }
	}
	
	public Color BoxBackgroundColor
    {
        get => (Color)GetValue(BoxBackgroundColorProperty);
        set
        {
            if (Equals(BoxBackgroundColor, value)) return;
            SetValue(BoxBackgroundColorProperty, value);
            OnPropertyChanged();
        }
	}
	
	public bool IsDismissableAlertVisible
	{
        get =>  (bool)GetValue(IsDismissableAlertVisibleProperty);
        set
        {
            if (IsDismissableAlertVisible == value) return;
            SetValue(IsDismissableAlertVisibleProperty, value);
            OnPropertyChanged();
        }
	}
	
	public ImageSource Icon
	{
        get => (ImageSource)GetValue(IconSourceProperty);
        set
        {
            if (Equals(Icon , value)) return;
            SetValue(IconSourceProperty, value);
            OnPropertyChanged();
        }
	}
	
    public View Body
    {
        get => (View)GetValue(BodyProperty);
        set
        {
            if (Equals(Body , value)) return;
            SetValue(BodyProperty, value);
            OnPropertyChanged();
        }
    }
    
    /// <summary>
    /// Going through the wrapper means the TwoWay binding also writes false back to the page's
    /// source, not just hiding the alert locally.
    /// </summary>
    private void CloseImageButton_Tapped(object sender, TappedEventArgs e)
    {
        IsDismissableAlertVisible = false;
    }
}
