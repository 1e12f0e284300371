

namespace SyneRen.Core.Interfaces.Platform;

/// <summary>
/// Implemented by ImageService (part 026, Droid/).
/// </summary>
public interface IImageService
{
    byte[] GenerateAztecCode(string content, int width, int height);
}
