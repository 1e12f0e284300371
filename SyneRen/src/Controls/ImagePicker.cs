/*
 * Puts a font-based icon at the left edge of the native iOS picker. OnImageSourceChanged applies
 * the icon as soon as a PickerHandler with a MauiPicker exists, or else defers it to the next
 * handler change. The async worker turns a FontImageSource into a UIImage, pads it and sets it as
 * LeftView. It remembers the picker's earlier LeftView so that a non-font or null source can
 * restore it.
 */
using CoreGraphics;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using Serilog;
using UIKit;

namespace SyneRen.Controls;

public class ImagePicker : Picker
{
    #region Bindable Properties

    public static readonly BindableProperty ImageSourceProperty =
        BindableProperty.Create
        (
            propertyName: nameof(ImageSource),
            returnType: typeof(ImageSource),
            declaringType: typeof(ImagePicker),
            defaultValue: null,
            defaultBindingMode: BindingMode.TwoWay,
            propertyChanged: OnImageSourceChanged
        );

    #region Border Image

    public ImageSource ImageSource
    {
        get => (ImageSource)GetValue(ImageSourceProperty);
        set
        {
            if (Equals(ImageSource, value))
            {
                return;
            }

            SetValue(ImageSourceProperty, value);
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// With no matching handler or platform view yet, the local handler unsubscribes itself before
    /// re-entering. Each deferred change therefore fires once, on the next handler change only.
    /// </summary>
    public static void OnImageSourceChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        if (bindable is not ImagePicker control)
        {
            return;
        }

        if (control.Handler is PickerHandler handler)
        {
            if (handler.PlatformView is MauiPicker platformView)
            {
                OnPlatformImageSourceChanged(control, handler, platformView);
                return;
            }
        }

        void onHandlerChanged(object? s, EventArgs e)
        {
            control.HandlerChanged -= onHandlerChanged;
            OnImageSourceChanged(bindable, oldValue, newValue);
        }
        control.HandlerChanged += onHandlerChanged;
    }

    private UIView? _original;

    /// <summary>
    /// Set on the first icon install so that later icons keep the earlier saved view. It is cleared
    /// after restoring, so the next install saves again.
    /// </summary>
    private bool _originalSaved;

    public UIView? Original
    {
        get => _original;
        set
        {
            if (Equals(_original, value))
            {
                return;
            }

            _original = value;
            OnPropertyChanged();
        }
    }

    private static async void OnPlatformImageSourceChanged(ImagePicker entry, PickerHandler handler, MauiPicker platformView)
    {
        try
        {
            if (entry.ImageSource is FontImageSource source)
            {
                // If rendering yields no UIImage, the method ends without changing LeftView or the
                // saved state.
                var uiImage = (await source.GetPlatformImageAsync(handler.MauiContext))?.Value as UIImage;

                if (uiImage != null)
                {
                    UIImageView imageView = new(uiImage);
                    UIView container = new(new CGRect(0, 0, imageView.Bounds.Width, imageView.Bounds.Height));
                    // Negative inset grows the width by 16 and moves the bounds origin to x = -8.
                    // A 24-point-wide glyph thus gets a 40-point container with 8 points of space
                    // on each side.
                    container.Bounds = container.Frame.Inset(-8, 0);
                    container.AddSubview(imageView);

                    if (!entry._originalSaved)
                    {
                        entry.Original = platformView.LeftView;
                        entry._originalSaved = true;
                    }
                    
                    UpdateLeftView(platformView, container);
                }
            }
            else if (entry._originalSaved)
            {
                // A saved null means there was no earlier left view, so the field is left with
                // none.
                if (entry.Original is not null)
                {
                    UpdateLeftView(platformView, entry.Original);
                }
                else
                {
                    platformView.LeftView = null;
                }
                entry.Original = null;
                entry._originalSaved = false;
            }
        }
        catch (Exception e)
        {
            // Errors from the awaited render or from UIKit would otherwise be lost in this async
            // void method, so they are logged.
            Log.Error(e, "Failed to update iOS Image Picker style.");
        }
    }

    private static void UpdateLeftView(MauiPicker platformView, UIView view)
    {
        // Touch handling on the icon view is turned off, and the Always mode shows it in every
        // editing state.
        view.UserInteractionEnabled = false;
        platformView.LeftViewMode = UITextFieldViewMode.Always;
        platformView.LeftView = view;
    }

    #endregion

    #endregion
}
