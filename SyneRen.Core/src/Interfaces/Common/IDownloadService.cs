namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// Downloads a resource. No implementation in the given parts.
/// </summary>
public interface IDownloadService
{
    Task<byte[]> DownloadUrl(string url);
}
