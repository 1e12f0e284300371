/*
 * Shows a status indicator with a Lottie animation and exposes the status as a bindable TextMode
 * value. When visibility changes and the status is not Online, the animationView element is turned
 * on or off. When an animation finishes while the view is visible, the layout is emptied and a new
 * Lottie view is added that uses the same completion handler. This repeats the animation by
 * replacing views. Errors are logged and never rethrown.
 */
using SyneRen.Core.Models.Home;
using Serilog;
using SkiaSharp.Extended.UI.Controls;

namespace SyneRen.Views;

/// <summary>
/// StatusModeView.xaml 
/// </summary>
[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class StatusModeView : ContentView
{
    /// <summary>
    /// Bindable backing for TextMode: one-way, defaulting to Unknown until a binding or setter
    /// supplies a value.
    /// </summary>
    public static readonly BindableProperty TextModeProperty =
BindableProperty.Create(
nameof(TextMode),
typeof(StatusType),
typeof(StatusModeView),
StatusType.Unknown,
BindingMode.OneWay);

    /// <summary>
    /// Initializes an instance of <see cref="StatusModeView"/>
    /// </summary>
    public StatusModeView()
    {
        InitializeComponent();
        // Hooks the first animation's completion so the replacement cycle starts.
        animationView.AnimationCompleted += RestartAnimation;
    }

    /// <summary>
    /// Gets or sets TextMode.
    /// </summary>
    public StatusType TextMode
    {
        get => (StatusType)GetValue(TextModeProperty);
        set
        {
            // Equal values return early, so no extra change notification is raised.
            if (TextMode != value)
            {
                SetValue(TextModeProperty, value);
                OnPropertyChanged(nameof(TextMode));
            }
        }
    }

    protected override void OnPropertyChanged(string propertyName)
    {
        base.OnPropertyChanged(propertyName);
        // Reacts only to IsVisible changes. While the status is Online, showing or hiding the view
        // leaves the animation's enabled state unchanged.
        if (propertyName == ContentView.IsVisibleProperty.PropertyName && TextMode != StatusType.Online)
        {
            try
            {
                if (IsVisible)
                {
                    animationView.IsAnimationEnabled = true;
                    return;
                }

                animationView.IsAnimationEnabled = false;
            }
            catch (Exception ex)
            {
                Log.Error("Failed to play or pause animation.", ex);
            }
        }
    }

    /// <summary>
    /// Restart animation.
    /// </summary>
    /// <param name="sender">Animation.</param>
    /// <param name="e">Event handler.</param>
    public void RestartAnimation(object sender, EventArgs e)
    {
        if (IsVisible)
        {
            try
            {
                // Removes every view the layout holds, so only the new animation is displayed.
                animationStackLayout.Clear();

                var skLottieView = new SKLottieView
                {
                    Source = new SKFileLottieImageSource { File = "coconutsAnimation.json" },
                    RepeatMode = SKLottieRepeatMode.Restart,
                    HeightRequest = 22,
                    WidthRequest = 24,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center,
                };

                // Each new view subscribes itself, so every completion triggers another
                // replacement. The chain ends once IsVisible is false at completion time.
                skLottieView.AnimationCompleted += RestartAnimation;
                animationStackLayout.Add(skLottieView);
            }
            catch (Exception ex)
            {
                Log.Error("Failed to restart animation.", ex);
            }
        }
    }

    /// <summary>
    /// Parameterless overload that performs the same replacement, for callers that have no event
    /// arguments.
    /// </summary>
    public void RestartAnimation()
    {
        if (IsVisible)
        {
            try
            {
                animationStackLayout.Clear();

                var skLottieView = new SKLottieView
                {
                    Source = new SKFileLottieImageSource { File = "coconutsAnimation.json" },
                    RepeatMode = SKLottieRepeatMode.Restart,
                    HeightRequest = 22,
                    WidthRequest = 24,
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center,
                };

                skLottieView.AnimationCompleted += RestartAnimation;
                animationStackLayout.Add(skLottieView);
            }
            catch (Exception ex)
            {
                Log.Error("Failed to restart animation.", ex);
            }
        }
    }
}
