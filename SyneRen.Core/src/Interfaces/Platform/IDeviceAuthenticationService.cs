/*
 * Declares the asynchronous device sign-in contract: support and biometry checks, a user prompt
 * with a reason and a title, and saving, reading, checking and removing a stored DeviceUser.
 */
using BiometryType = SyneRen.Core.Models.Platform.BiometryType;
using Microsoft.Maui.Storage;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Platform;

namespace SyneRen.Core.Interfaces.Platform;

/// <summary>
/// Implemented by DeviceAuthenticationService (part 026, Droid/).
/// </summary>
public interface IDeviceAuthenticationService
{
    Task<bool> AskToAuthDeviceUser(DeviceUser deviceUser);
    Task<bool> AuthenticateAsync(string reason, string formattedTitle);
    Task<bool> CanSaveDeviceUser(DeviceUser deviceUser);
    /// <summary>
    /// Returns the SyneRen model BiometryType, which the alias at the top selects over any
    /// same-named type in the imported namespaces.
    /// </summary>
    Task<BiometryType> GetBiometryType();
    Task<DeviceUser> GetDeviceUser();
    Task<bool> HasDeviceUserSaved();
    Task<bool> IsAuthenticationSupported();
    Task LaunchAuthenticationSystemSetting();
    void RemoveDeviceUser();
    Task SetDeviceUser(DeviceUser user);
}
