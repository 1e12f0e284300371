using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Services.Content;

/// <summary>
/// Downloads a file (an image, a pass) by its url.
/// </summary>
public class DownloadService : IDownloadService
{
    private static readonly HttpClient Client = new();

    public Task<byte[]> DownloadUrl(string url) => Client.GetByteArrayAsync(url);
}
