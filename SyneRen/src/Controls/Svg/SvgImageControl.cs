/*
 * Draws an SVG picture on a SkiaSharp canvas view, scaled to fill the view's pixel width, and
 * reports taps in SVG coordinates. On each paint, base.OnPaintSurface raises PaintSurface, whose
 * handler stores the canvas and reloads the SVG from Source (blocking HTTP GET, embedded resource
 * or file). UpdateCanvas then draws it and keeps the inverse of the drawing matrix, which OnTouch
 * uses. Setting Source, or changing visibility, width or height, invalidates the surface and so
 * repeats this cycle.
 */
using SyneRen.Core.Models.EventArgs;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using SkiaSharp;
using Svg.Skia;
using SkiaSharp.Views.Maui;
using SkiaSharp.Views.Maui.Controls;
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using EventArgs = System.EventArgs;
namespace SyneRen.Controls.Svg;

/// <summary>
/// This custom View can be used to render .svg images in a .Net MAUI App
/// </summary>
#region SvgImageControl

public class SvgImageControl : SKCanvasView
{
    private const float PaddingPercentage = 0f;

    float _zoom;

    public SvgImageControl()
    {
        PaintSurface += SvgImageControl_PaintSurface;
    }
    /// <summary>
    /// Runs inside base.OnPaintSurface, so _canvas and _svg are set before UpdateCanvas reads them.
    /// </summary>
    private void SvgImageControl_PaintSurface(object sender, SKPaintSurfaceEventArgs e)
    {
        _canvas = e.Surface.Canvas;

        if (Source is null)
            return;

        if (Source is UriImageSource uriImageSource)
        {
            if (uriImageSource.Uri is not null)
            {
                using var client = new HttpClient();
                using var tokenSource = new CancellationTokenSource();
                // Blocks the paint until the response arrives; a non-success status leaves the
                // previously loaded _svg in place.
                var response = client.GetAsync(uriImageSource.Uri, tokenSource.Token).GetAwaiter().GetResult();
                if (response.IsSuccessStatusCode)
                {
                    using var stream = response.Content.ReadAsStreamAsync().GetAwaiter().GetResult();
                    LoadSvg(stream);
                }
            }
            else
                throw new System.InvalidOperationException("Uri is not initialized");
        }
        else if (Source is FileImageSource file)
        {
            if (file.File.StartsWith("pack://application:,,,"))
            {
                string packagedResource = file.File.Split(',').Last().Replace('/', '.');
                System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                // If no resource has that name the stream is null, and LoadSvg leaves an SKSvg
                // without a Picture, so nothing is drawn.
                using var stream = assembly.GetManifestResourceStream(assembly.GetName().Name + packagedResource);
                LoadSvg(stream);
            }
            else if (file.File is not null)
            {
                using var stream = new System.IO.FileStream(file.File, FileMode.Open, FileAccess.Read);
                LoadSvg(stream);
            }
            else
                throw new System.InvalidOperationException("File is not initialized");
        }
    }

    /// <summary>
    /// Binable Property Source to set a Bitmap as source of the rendered Image
    /// </summary>
    public static readonly BindableProperty SourceProperty = BindableProperty.Create("Source", typeof(ImageSource), typeof(SvgImageControl), null, BindingMode.OneWay, null, RedrawCanvas);

    /// <summary>
    /// Gets and sets the image displayed by the ImageView. This bindable property
    /// was already defined in ImageView class, but we should do it here, too.
    /// 
    /// default: null
    /// value type: ImageSource
    /// 
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(ImageSourceConverter))]
    public ImageSource Source

    {
        get { return (ImageSource)GetValue(SourceProperty); }

        set
        {
            // Skipping equal values avoids a needless redraw; SetValue calls RedrawCanvas through
            // the property's changed callback.
            if (Object.Equals(Source, value))
                return;

            SetValue(SourceProperty, value);
            OnPropertyChanged(nameof(Source));
        }
    }

    /// <summary>
    ///  Event raised when the SVG image is tapped. The passed event arg contains the tapped point in SVG coordinates.
    /// </summary>
    public event EventHandler<SvgTappedEventArgs> SvgTapped;

    protected float Zoom
    {
        get => _zoom;
        private set
        {
            // Exact float comparison, so only a changed value raises the notification.
            if (_zoom == value)
                return;

            _zoom = value;
            OnPropertyChanged(nameof(Zoom));
        }
    }

    private static void RedrawCanvas(BindableObject bindable, object oldvalue, object newvalue)
    {
        (bindable as SvgImageControl)?.InvalidateSurface();
    }

    protected override void OnBindingContextChanged()
    {
        if (Source is not null)
        {
            // Passes this control's binding context on to Source so bindings declared on the image
            // source resolve against it.
            BindableObject.SetInheritedBindingContext(Source, BindingContext);
        }
        base.OnBindingContextChanged();
    }

    protected override void OnPropertyChanged(string propertyName = null)
    {
        base.OnPropertyChanged(propertyName);

        if (propertyName == IsVisibleProperty.PropertyName ||
            propertyName == HeightProperty.PropertyName ||
            propertyName == WidthProperty.PropertyName)
        {
            // Redraws only once a canvas and a parsed picture exist; earlier changes wait for the
            // first paint.
            if (_canvas != null && _svg != null && _svg.Picture != null)
                InvalidateSurface();
        }
    }

    /// <summary>
    /// Hook for subclasses, called after every draw that reaches the end of UpdateCanvas.
    /// </summary>
    protected virtual void OnSvgLoaded()
    { }

    protected void LoadSvg(System.IO.Stream stream)
    {
        // A fresh SKSvg replaces the old one on every load, even when the stream is null.
        _svg = new SKSvg();
        if (stream is not null)
            _svg.Load(stream);
    }
    protected void LoadSvg(global::Svg.SvgDocument document)
    {
        _svg = new SKSvg();
        _svg.FromSvgDocument(document);
    }


    protected override void OnPaintSurface(SKPaintSurfaceEventArgs e)
    {
        // Must come first: it raises PaintSurface, which loads the SVG that UpdateCanvas draws.
        base.OnPaintSurface(e);
        UpdateCanvas();
    }

    protected override void OnTouch(SKTouchEventArgs e)
    {
        if (e.ActionType == SKTouchAction.Released)
        {
            var location = e.Location;
            // Maps view pixels back to SVG units through the last drawing matrix; with Zoom 2, a
            // release at (100, 40) reports (50, 20).
            var convertedLocationPoint = _inverse.MapPoint(location.X, location.Y);
            var convertedLocation = convertedLocationPoint.ToMauiPoint();

            SvgTapped?.Invoke(this, new SvgTappedEventArgs(convertedLocation));
        }

        // Marking every touch as handled keeps the view receiving the rest of the gesture,
        // including the release.
        e.Handled = true;

        base.OnTouch(e);
    }

    private void UpdateCanvas()
    {
        if (_canvas == null || _svg == null || _svg.Picture == null) return;

        _canvas.Clear(SKColors.Transparent);

        var info = Microsoft.Maui.Devices.DeviceDisplay.MainDisplayInfo;


        var svgRect = _svg.Picture.CullRect;
        var svgWidth = svgRect.Width;
        var svgHeight = svgRect.Height;

        // Width is in device-independent units; multiplying by density gives canvas pixels.
        var currentWidth = (float)(Width*info.Density);

        if (Microsoft.Maui.Controls.Device.RuntimePlatform == "Android")
        {
            currentWidth = currentWidth > 2084.0f ? 2084.0f : currentWidth;
        }

        // With Width 360, density 3 and an SVG 540 wide, currentWidth is 1080 and Zoom is 2; an
        // SVG 300 high then gives HeightRequest 300 * 2 / 3 = 200.
        Zoom = 1 * currentWidth / svgWidth;
        // Keeps the aspect ratio by sizing the height from the width; the height change itself
        // triggers another redraw via OnPropertyChanged.
        HeightRequest = svgHeight * Zoom / info.Density;
        var paddingX = PaddingPercentage * currentWidth;
        var paddingY = 0.0f * 0;
        // Scales about the pivot (paddingX, paddingY), which is the origin here because both
        // paddings are zero.
        var matrix = SKMatrix.CreateScale(Zoom, Zoom, paddingX, paddingY);

        _canvas.DrawPicture(_svg.Picture, ref matrix);
        // The inverse is stored so OnTouch can convert later tap locations.
        matrix.TryInvert(out _inverse);

        OnSvgLoaded();
    }

    SKCanvas _canvas;
    SKMatrix _inverse;
    SKSvg _svg;

}
#endregion
