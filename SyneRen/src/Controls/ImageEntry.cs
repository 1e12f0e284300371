/*
 * Shows an icon at the left edge of an iOS text field. Setting ImageSource to a FontImageSource
 * renders it to a UIImage, pads it in a container and installs it as the native LeftView. The
 * native view exists only once a handler is attached, so the change callback either applies the
 * icon at once or waits for the next handler change. The first install saves the previous
 * LeftView, and a later non-font or null source puts it back.
 */
using CoreGraphics;
using Microsoft.Maui.Platform;
using Microsoft.Maui.Handlers;
using Serilog;
using UIKit;

namespace SyneRen.Controls;

public class ImageEntry : Entry
{
    #region Bindable Properties

    public static readonly BindableProperty ImageSourceProperty =
        BindableProperty.Create
        (
            propertyName: nameof(ImageSource),
            returnType: typeof(ImageSource),
            declaringType: typeof(ImageEntry),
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
    /// If there is no EntryHandler with a MauiTextField yet, a one-shot HandlerChanged handler
    /// removes itself and calls this method again. A source set before the handler exists still
    /// takes effect that way.
    /// </summary>
    public static void OnImageSourceChanged(BindableObject bindable, object? oldValue, object? newValue)
    {
        if (bindable is not ImageEntry control)
        {
            return;
        }

        if (control.Handler is EntryHandler handler)
        {
            if (handler.PlatformView is MauiTextField platformView)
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
    /// True while the icon is installed and Original holds the view to restore. It stops a second
    /// icon from overwriting Original with the first icon's container.
    /// </summary>
    private bool _leftViewReplaced;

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

    private static async void OnPlatformImageSourceChanged(ImageEntry entry, EntryHandler handler, MauiTextField platformView)
    {
        try
        {
            if (entry.ImageSource is FontImageSource source)
            {
                // A null result or a value that is not a UIImage leaves the current left view as
                // it is.
                var uiImage = (await source.GetPlatformImageAsync(handler.MauiContext))?.Value as UIImage;

                if (uiImage != null)
                {
                    UIImageView imageView = new(uiImage);
                    UIView container = new(new CoreGraphics.CGRect(0, 0 ,imageView.Bounds.Width, imageView.Bounds.Height));
                    // Inset with -8 widens the bounds by 8 on each side. A 20×20 glyph gives 36×20
                    // bounds with origin (-8,0), so the image at (0,0) sits 8 points in from the
                    // left edge.
                    container.Bounds = container.Frame.Inset(-8, 0);
                    container.AddSubview(imageView);

                    if (!entry._leftViewReplaced)
                    {
                        entry.Original = platformView.LeftView;
                        entry._leftViewReplaced = true;
                    }

                    UpdateLeftView(platformView, container);
                }
            }
            else if (entry._leftViewReplaced)
            {
                // Any non-font source, null included, restores the saved view. This happens only
                // if an icon was installed; otherwise nothing is touched.
                if (entry.Original is not null)
                {
                    UpdateLeftView(platformView, entry.Original);
                }
                else
                {
                    platformView.LeftView = null;
                }
                entry.Original = null;
                entry._leftViewReplaced = false;
            }
        }
        catch (Exception e)
        {
            // The method is async void, so exceptions are caught and logged here instead of being
            // thrown to the caller.
            Log.Error(e, "Failed to update iOS Image Entry style.");
        }
    }

    private static void UpdateLeftView(MauiTextField platformView, UIView view)
    {
        view.UserInteractionEnabled = false;
        // Always keeps the view visible whether or not the field is being edited.
        platformView.LeftViewMode = UITextFieldViewMode.Always;
        platformView.LeftView = view;
    }

    #endregion

    #endregion
}
