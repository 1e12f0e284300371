using GALNONIX.Experience.Mobile.Core.Models.Content;

namespace SyneRen.Core.Interfaces.Content;

/// <summary>
/// Avatar images of the content by name. No implementation in the given parts.
/// </summary>
public interface IAvatarService
{
    AvatarImage GetAvatar(string avatarName);
}
