using SyneRen.Core.Constants.Colors;
using Mopups.Pages;

namespace SyneRen.Views.Mopup;

public partial class AppIsBusyActivityIndicatorView : PopupPage
{
    /// <summary>
    /// Bindable property for the text label of this view.
    /// </summary>
    public static readonly BindableProperty LabelStyleProperty =
        BindableProperty.Create(nameof(LabelStyle),
            typeof(Style),
            typeof(AppIsBusyActivityIndicatorView),
            Application.Current.Resources["Heading-md-TextWhite-Weak-Label"] as Style,
            BindingMode.TwoWay);

    /// <summary>
    /// Sets the scale of the indicator in case a change is needed
    /// </summary>
    public static readonly BindableProperty IndicatorScaleProperty =
        BindableProperty.Create(nameof(IndicatorScale),
            typeof(double),
            typeof(AppIsBusyActivityIndicatorView),
            null,
            BindingMode.TwoWay,
            null,
            null,
            null,
            null,
            bindable =>
            {
                // The default is computed once per instance when the property is first read, so
                // the platform check runs at that point rather than at type initialization.
                var platform = DeviceInfo.Platform;

                // iOS and any platform other than Android get 1; Android gets 1.05 so the spinner
                // renders at a similar size on both.
                return platform == DevicePlatform.iOS ? 1d : platform == DevicePlatform.Android ? 1.05 : 1d;
            });

    private string _animationText;
    private ImageSource _loadingImageSource;
    private bool _shouldShowImage;

    public AppIsBusyActivityIndicatorView()
    {
        InitializeComponent();
        // The XAML binds to these properties directly, so the page is its own binding context.
        BindingContext = this;
    }

    protected override void OnDisappearing()
    {
        base.OnDisappearing();

        // Clearing the icon on disappear means a reused instance shows the spinner again unless
        // SetImageSourceFromIcon is called before the next show.
        ResetImageSource();
    }

    /// <summary>
    /// The text to display under the loading animation.
    /// </summary>
    /// <value>The label's text</value>
    public string AnimationText
    {
        get => _animationText;
        set
        {
            // Ordinal comparison skips change notifications when the caption is unchanged; null
            // and empty count as different.
            if (string.Equals(_animationText, value, StringComparison.Ordinal))
            {
                return;
            }

            _animationText = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// This loading time animation image.
    /// </summary>
    /// <value>The animation image loading source</value>
    public ImageSource LoadingImageSource
    {
        get => _loadingImageSource;
        private set
        {
            if (Equals(_loadingImageSource, value))
            {
                return;
            }

            _loadingImageSource = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Determines if the animation image should be showed
    /// </summary>
    /// <value>Boolean that determines image visibility</value>
    public bool ShouldShowImage
    {
        get => _shouldShowImage;
        private set
        {
            if (_shouldShowImage == value)
            {
                return;
            }

            _shouldShowImage = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// The label's style.
    /// </summary>
    /// <value>The label's style</value>
    public Style LabelStyle
    {
        get => (Style)GetValue(LabelStyleProperty);
        set
        {
            // SetValue already raises PropertyChanged when the value changes; the extra
            // OnPropertyChanged raises it a second time.
            if (Equals(LabelStyle, value))
            {
                return;
            }

            SetValue(LabelStyleProperty, value);
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// The indicator scale. The goal is to have the animation
    /// the same size on Android and iOS.
    /// </summary>
    /// <value>The scale property</value>
    public double IndicatorScale
    {
        get => (double)GetValue(IndicatorScaleProperty);
        set
        {
            if (IndicatorScale == value)
            {
                return;
            }

            SetValue(IndicatorScaleProperty, value);
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Disable Android's hardware back button
    /// </summary>
    protected override bool OnBackButtonPressed() => true;

    /// <summary>
    /// Set the imagesource only when you need custom animation images, not for this use.
    /// </summary>
    public void SetImageSourceFromIcon(string? glyph = null)
    {
        // A null or empty glyph clears any icon set earlier, so the spinner is shown in place of
        // the image.
        if (!string.IsNullOrEmpty(glyph))
        {
            LoadingImageSource = new FontImageSource
            {
                FontFamily = "HaIcons",
                Glyph = glyph,
                Color = Application.Current.RequestedTheme == AppTheme.Light ? LightMode.TextWhite : DarkMode.TextWhite,
                Size = 70
            };
            // Setting the source before the flag means the image never becomes visible without a
            // source.
            ShouldShowImage = true;
            return;
        }

        ResetImageSource();
    }

    private void ResetImageSource()
    {
        LoadingImageSource = null;
        ShouldShowImage = false;
    }
}
