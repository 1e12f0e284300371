/*
 * Slides the `bottomDrawer` element up and down between an open position (vertical translation 0)
 * and a closed position (translation `DrawerClosedDifference`). A resize recomputes the closed
 * offset and snaps the drawer shut. After that, taps, pan gestures or `ToggleDrawer` animate it,
 * and the shared `isDrawerOpened` flag picks the direction. Pans are handled per platform:
 * elsewhere the drawer follows the finger and then snaps, while on Android one gesture just
 * toggles it.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui.Devices;

namespace SyneRen.Views.Components;

public partial class BottomDrawerView : ContentView, IDisposable
{
    private const double GalaxyTabS6Landscape = 1.6;
    private const double iPodTouch = 0.5633802816901409;

    /// <summary>
    /// Length of each open or close animation, in milliseconds as `TranslateTo` expects.
    /// </summary>
    private readonly uint animationDuration = 100;
    private readonly double startingYOffset = Device.RuntimePlatform == Device.Android ? -60 : 0;
    private double originalDrawerClosedDifference;
    private bool originalDrawerClosedDifferenceSaved;
    private double _DrawerOpenedFullHeight;
    private double _DrawerClosedDifference;
    private bool isBackdropTapEnabled = true;
    /// <summary>
    /// Updated only after an animation finishes, so a toggle fired mid-animation still sees the
    /// previous state.
    /// </summary>
    private bool isDrawerOpened;
    /// <summary>
    /// Makes one Android pan gesture toggle only once: the first update clears it and `Completed`
    /// sets it again.
    /// </summary>
    private bool isAndroidPanDone = true;
    /// <summary>
    /// Absolute vertical travel from the latest `Running` update, read when the gesture completes.
    /// </summary>
    private double panY;
    public static readonly BindableProperty IsPanEnabledProperty = BindableProperty.Create(nameof(IsPanEnabled),
        typeof(bool), typeof(BottomDrawerView), false, BindingMode.TwoWay);

    public static readonly BindableProperty IsTapEnabledProperty = BindableProperty.Create(nameof(IsTapEnabled),
        typeof(bool), typeof(BottomDrawerView), false, BindingMode.TwoWay);

    public BottomDrawerView()
    {
        InitializeComponent();
        SizeChanged += OnSizeChanged;
    }

    public void Dispose()
    {
        SizeChanged -= OnSizeChanged;
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Closing after recomputing puts the drawer at the new closed offset instead of a stale one.
    /// </summary>
    private async void OnSizeChanged(object? sender, EventArgs e)
    {
        SetDrawerClosedDifference();
        await CloseDrawer();
    }

    public double ScreenRatio
    {
        // Width over height of the main display, for example 1080 / 1920 = 0.5625.
        get { return DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Height; }
    }

    /// <summary>
    /// For example, a height of 400 and a closed difference of 300 give true.
    /// </summary>
    private bool IsVisibleWhenClosed => DrawerOpenedFullHeight > DrawerClosedDifference;

    public double DrawerOpenedFullHeight
    {
        get => _DrawerOpenedFullHeight;
        set
        {
            if (_DrawerOpenedFullHeight == value)
            {
                return;
            }

            _DrawerOpenedFullHeight = value;
            // `IsVisibleWhenClosed` depends on both heights, so bindings need a manual
            // notification here.
            OnPropertyChanged(nameof(IsVisibleWhenClosed));
            OnPropertyChanged(nameof(DrawerOpenedFullHeight));
        }
    }

    public double DrawerClosedDifference
    {
        get => _DrawerClosedDifference;
        set
        {
            if (_DrawerClosedDifference == value)
            {
                return;
            }

            _DrawerClosedDifference = value;
            OnPropertyChanged(nameof(IsVisibleWhenClosed));
            // `drawerOpenedYOffset` returns this value, so it is notified too.
            OnPropertyChanged(nameof(drawerOpenedYOffset));
            OnPropertyChanged(nameof(DrawerClosedDifference));
        }
    }

    public async Task ToggleDrawer(object sender, EventArgs e)
    {
        if (!isDrawerOpened)
        {
            await OpenDrawer();
        }
        else
        {
            await CloseDrawer();
        }
    }

    public async Task OpenDrawer()
    {
        await Task.WhenAll(
            bottomDrawer.TranslateTo(0, 0, animationDuration, Easing.SinIn)
        );
        isDrawerOpened = true;
    }

    public async Task CloseDrawer()
    {
        await Task.WhenAll(
            bottomDrawer.TranslateTo(0, DrawerClosedDifference, animationDuration, Easing.SinIn)
        );
        isDrawerOpened = false;
    }

    public double drawerOpenedYOffset => DrawerClosedDifference;

    public bool IsPanEnabled
    {
        get => (bool)GetValue(IsPanEnabledProperty);
        set
        {
            // Skips `SetValue` and the extra notification when the value is unchanged.
            if (IsPanEnabled == value)
            {
                return;
            }

            SetValue(IsPanEnabledProperty, value);
            OnPropertyChanged(nameof(IsPanEnabled));
        }
    }

    public bool IsTapEnabled
    {
        get => (bool)GetValue(IsTapEnabledProperty);
        set
        {
            if (IsTapEnabled == value)
            {
                return;
            }

            SetValue(IsTapEnabledProperty, value);
            OnPropertyChanged(nameof(IsTapEnabled));
        }
    }

    public async void BottomDrawerPanUpdated(object? sender, PanUpdatedEventArgs e)
    {
        if (!IsPanEnabled)
        {
            return;
        }

        if (Device.RuntimePlatform != Device.Android)
        {
            if (e.StatusType == GestureStatus.Running)
            {
                panY = Math.Abs(e.TotalY);
                // Drag updates farther than the closed offset are ignored, which keeps the drawer
                // inside its track.
                if (panY <= drawerOpenedYOffset)
                {
                    // Dragging down
                    if (e.TotalY > 0 && isDrawerOpened)
                    {
                        bottomDrawer.TranslationY = startingYOffset + e.TotalY;
                    }

                    // Dragging up
                    if (!isDrawerOpened)
                    {
                        // `TotalY` is negative when dragging up, so an offset of 300 and a drag of
                        // -120 put the drawer at 180.
                        bottomDrawer.TranslationY = drawerOpenedYOffset + e.TotalY;
                    }
                }
            }
            else if (e.StatusType == GestureStatus.Completed)
            {
                // With an offset of 300, any travel over 60 passes true and flips the state.
                // Shorter travel passes false and settles the drawer back where it was.
                await ToggleBottomDrawer(panY > drawerOpenedYOffset / 5);
            }
        }
        else
        {
            await UpdateBottomDrawerPanAndroid(e);
        }
    }

    private async Task UpdateBottomDrawerPanAndroid(PanUpdatedEventArgs e)
    {
        // The first update toggles at once, whatever the direction or distance.
        if (isAndroidPanDone)
        {
            await ToggleBottomDrawer();
            isAndroidPanDone = false;
        }

        if (e.StatusType == GestureStatus.Completed)
        {
            isAndroidPanDone = true;
        }
    }

    public async void BottomDrawerTapped(object? sender, EventArgs e)
    {
        if (!IsTapEnabled)
        {
            return;
        }

        await ToggleBottomDrawer();
    }

    private async Task ToggleBottomDrawer(bool toggleEnabled = true)
    {
        // `true` flips the state (open closes, closed opens); `false` re-applies it (open stays
        // open, closed stays closed).
        if ((toggleEnabled && isDrawerOpened) || (!toggleEnabled && !isDrawerOpened))
        {
            await CloseDrawer();
        }
        else
        {
            await OpenDrawer();
        }
    }
}
