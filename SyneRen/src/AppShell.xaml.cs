#if IOS
using CoreGraphics;
using SyneRen.Controls;
using SyneRen.Platforms.iOS;
using SyneRen.Platforms.iOS.Delegates;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using WebKit;
using UIKit;
using SyneRen.Platforms.iOS.Handlers;
#endif
using AppColors = SyneRen.Core.Constants.Colors;

namespace SyneRen;

public partial class AppShell : Shell
{
    public AppShell()
    {
        InitializeComponent();
        
        // Mapper changes are global and only reach handlers created after they are appended, so
        // these run before any page builds its controls.
        ModifyEntry();
        ModifyPicker();
        ModifyDatePicker();
        ModifyWebView();
        ModifyToolbar();
    }

    private void ModifyToolbar()
    {
     
    }

    private static void ModifyDatePicker()
    {
#if IOS
        // The colour is read once, when the shell is built, so a theme change afterwards does not
        // recolour the arrow.
        var icon = new FontImageSource()
        {
            Glyph = "▼",
            FontFamily = "HaIcons",
            Size = 15,
            Color = Application.Current.PlatformAppTheme == AppTheme.Light ? AppColors.LightMode.TextMedium : AppColors.DarkMode.TextMedium
        };

        DatePickerHandler.Mapper.AppendToMapping("DatePickerBorder", (handler, view) =>
        {
            if (handler.PlatformView is MauiDatePicker nativeTextField)
            {
                nativeTextField.Layer.CornerRadius = 4;
                nativeTextField.BorderStyle = UITextBorderStyle.None;

                // An 8-point-wide empty view stands in for the left inset lost when the native
                // border style is removed.
                var leftpadView = new UIView(new CGRect(0, 0, 8, 1));
                nativeTextField.LeftViewMode = UITextFieldViewMode.Always;
                nativeTextField.LeftView = leftpadView;
            }
        });

        // The handler is async, so the arrow is attached after the mapping returns; if the
        // platform image resolves to null the field keeps no right view.
        DatePickerHandler.Mapper.AppendToMapping("DatePickerRightImage", async (handler, view) =>
        {
            if (handler.PlatformView is MauiDatePicker nativeTextField)
            {
                var imagesource =
                    (await icon.GetPlatformImageAsync(handler.MauiContext))?.Value;
                if (imagesource != null)
                {
                    UIImageView iv = new UIImageView(imagesource);

                    var rightView = new UIView(new CGRect(0, 0, iv.Bounds.Width, iv.Bounds.Height));
                    // Insetting by -8 widens the bounds 8 points on each side, so a 15-wide glyph
                    // sits in a 31-wide area with padding from the text and edge.
                    rightView.Bounds = rightView.Frame.Inset(-8, 0);
                    rightView.AddSubview(iv);
                    // Touches pass through the arrow to the field underneath, so tapping it still
                    // opens the picker.
                    rightView.UserInteractionEnabled = false;
                    nativeTextField.RightViewMode = UITextFieldViewMode.Always;
                    nativeTextField.RightView = rightView;
                }
            }
        });
#endif
    }

    private static void ModifyPicker()
    {
#if IOS
        var icon = new FontImageSource()
        {
            Glyph = "▼",
            FontFamily = "HaIcons",
            Size = 15,
            Color = Application.Current.PlatformAppTheme == AppTheme.Light ? AppColors.LightMode.TextMedium : AppColors.DarkMode.TextMedium
        };

        PickerHandler.Mapper.AppendToMapping("PickerBorder", (handler, view) =>
        {
            if (handler.PlatformView is MauiPicker nativeTextField)
            {
                nativeTextField.Layer.CornerRadius = 4;
                nativeTextField.BorderStyle = UITextBorderStyle.None;

                var leftpadView = new UIView(new CGRect(0, 0, 8, 1));
                nativeTextField.LeftViewMode = UITextFieldViewMode.Always;
                nativeTextField.LeftView = leftpadView;
            }
        });

        PickerHandler.Mapper.AppendToMapping("PickerRightImage", async (handler, view) =>
        {
            if (handler.PlatformView is MauiPicker nativeTextField)
            {
                var imagesource =
                    (await icon.GetPlatformImageAsync(handler.MauiContext))?.Value;
                if (imagesource != null)
                {
                    UIImageView iv = new UIImageView(imagesource);

                    var rightView = new UIView(new CGRect(0, 0, iv.Bounds.Width, iv.Bounds.Height));
                    rightView.Bounds = rightView.Frame.Inset(-8, 0);
                    rightView.AddSubview(iv);
                    rightView.UserInteractionEnabled = false;
                    nativeTextField.RightViewMode = UITextFieldViewMode.Always;
                    nativeTextField.RightView = rightView;
                }
            }
        });
#endif
    }

    private static void ModifyEntry()
    {
#if IOS
        EntryHandler.Mapper.AppendToMapping("EntryBorder", (handler, view) =>
        {
            if (handler.PlatformView is MauiTextField nativeTextField)
            {
                nativeTextField.Layer.CornerRadius = 4;
                nativeTextField.BorderStyle = UITextBorderStyle.None;
                var leftpadView = new UIView(new CGRect(0, 0, 8, 1));
                nativeTextField.LeftViewMode = UITextFieldViewMode.Always;
                nativeTextField.LeftView = leftpadView;
            }
        });
#endif
    }

    public void ModifyWebView()
    {
#if IOS
        WebViewHandler.PlatformViewFactory = (handler) =>
        {
            // Only SsxWebView instances get the script message channel; every other web view falls
            // through to a plain MauiWKWebView with the default configuration.
            if (handler.VirtualView is SsxWebView ssxWebView)
            {
                var configuration = MauiWKWebView.CreateConfiguration();
                var userContentController = new WKUserContentController();
                var messageHandler = new SsxWKScriptMessageHandler(ssxWebView);
                // Page script can reach this handler only under this exact name, so the string
                // must match what the page posts to.
                userContentController.AddScriptMessageHandler(messageHandler, "AppSsxWebviewMessageHandler");
                // The controller is assigned before the view is built because the configuration is
                // applied when the WKWebView is created.
                configuration.UserContentController = userContentController;
                return new MauiWKWebView(CGRect.Empty, (WebViewHandler)handler, configuration)
                {
                    NavigationDelegate = new SsxWkNavigationDelegate(ssxWebView)
                };
            }

            return new MauiWKWebView(CGRect.Empty, (WebViewHandler)handler);
        };

        // Runs on every mapping pass for the web view, so a matching view gets fresh delegates and
        // reloads its source each time the mapper fires, not only once.
        WebViewHandler.Mapper.AppendToMapping("WebViewModification", async (handler, view) =>
        {
            if (view is BarclaysWebView barclaysWebView && handler.PlatformView is not null)
            {
                var barclaysWKWebViewDelegate = new BarclaysWKWebViewDelegate(barclaysWebView);
                var barclaysWKUIWebViewDelegate = new BarclaysWKUIWebViewDelegate();
                handler.PlatformView.NavigationDelegate = barclaysWKWebViewDelegate;
                handler.PlatformView.UIDelegate = barclaysWKUIWebViewDelegate;

                // Assumes the source is a UrlWebViewSource; any other source type makes this cast
                // throw, and a null Url fails when the NSUrl is built.
                var source = (UrlWebViewSource)barclaysWebView.Source;
                var request = new Foundation.NSMutableUrlRequest(new Foundation.NSUrl(source.Url));
                barclaysWKWebViewDelegate.SourceUrl = source.Url;

                // An empty or null header leaves the platform's default user agent in place.
                if (!string.IsNullOrEmpty(barclaysWebView.UserAgentHeader))
                {
                    handler.PlatformView.CustomUserAgent = barclaysWebView.UserAgentHeader;
                }

                handler.PlatformView.LoadRequest(request);
            }
        });
#endif
    }
}

/// <summary>
/// Holds a bool in a reference type so several holders can share and update the same value.
/// </summary>
public class BoolWrapper
{
    public bool Value { get; set; } = false;

    public BoolWrapper() { }
    public BoolWrapper(bool value) { Value = value; }
}
