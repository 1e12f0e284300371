using Microsoft.Maui.Controls;

namespace SyneRen.Infrastructure.Extensions
{
    /// <summary>
    /// Image sources taken from a web address, with a fallback.
    /// </summary>
    public static class ImageSourceExtensions
    {
        /// <summary>
        /// The image at the given absolute address; the default image when the address is empty or not
        /// an absolute URI.
        /// </summary>
        public static ImageSource SetUriImageSourceWithDefault(this ImageSource defaultImageSource, string url)
        {
            if (string.IsNullOrWhiteSpace(url) || !Uri.TryCreate(url, UriKind.Absolute, out var uri))
                return defaultImageSource;

            return new UriImageSource { Uri = uri };
        }
    }
}
