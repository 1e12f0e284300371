/*
 * Image and file-path helpers: one gets encoded image bytes from the registered IImageService and
 * decodes them with SkiaSharp into an image source.
 */
using SyneRen.Core.Interfaces.Platform;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using SkiaSharp;
using SkiaSharp.Views.Maui.Controls;
using System.IO;

namespace SyneRen.Helpers;

public static class ImageHelper
{
    public static SKBitmapImageSource GenerateAztecCode(string content, int width, int height)
    {
        var generateAztecCodeImageBytes = Application.Current.Handler.MauiContext.Services.GetService<IImageService>().GenerateAztecCode(content, width, height);

        return new SKBitmapImageSource()
        {
            Bitmap = SKBitmap.Decode(generateAztecCodeImageBytes),
        };
    }
    public static string EnsureFileExtension(string filePath, string extension)
    {
        // A path that already has an extension is returned unchanged; "report" with "pdf" becomes
        // "report.pdf".
        if (Path.HasExtension(filePath)) return filePath;

        return Path.ChangeExtension(filePath, extension);
    }
}
