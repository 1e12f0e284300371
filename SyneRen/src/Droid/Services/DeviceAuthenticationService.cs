/*
 * Keeps one remembered sign-in, a username and password, in MAUI SecureStorage under fixed keys
 * and checks device biometrics through the Plugin.Fingerprint API. SetDeviceUser writes both
 * values and then a saved flag. HasDeviceUserSaved and CanSaveDeviceUser read that flag and the
 * stored pair, so callers offer to save only credentials that differ from what is stored.
 * AuthenticateAsync shows the system prompt and reduces every outcome, including exceptions, to a
 * bool.
 */
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Interfaces.Platform;
using SyneRen.Core.Models.Platform;
using Plugin.Fingerprint;
using Plugin.Fingerprint.Abstractions;
using Microsoft.Maui.Storage;
using BiometryType = SyneRen.Core.Models.Platform.BiometryType;

namespace SyneRen.Droid.Services;

public class DeviceAuthenticationService(ILocalizationService localizationService) : IDeviceAuthenticationService
{
	private const string PasswordKey = "PasswordKey";
	private const string UsernameKey = "UsernameKey";
	private const string HasDeviceUserSavedKey = "HasDeviceUserSavedKey";
	private const string SharedPrefName = "LanmenoKeyChain";
	private CancellationTokenSource _cts;

	/// <summary>
	/// Reads the localized string keyed for the iOS fallback title, and yields null when no
	/// localization service was supplied.
	/// </summary>
	private string AndroidFallbackButtonTitle             => localizationService?.GetString("SignInPage_IOSFallbackButtonTitle", null);

	public async Task<bool> IsAuthenticationSupported()
	{
		// Passing false counts only biometric availability, not a device PIN or pattern.
		return await CrossFingerprint.Current.IsAvailableAsync(false);
	}

	public async Task<bool> HasDeviceUserSaved()
	{
		return await GetHasDeviceUserSaved(HasDeviceUserSavedKey);
	}

	public async Task<BiometryType> GetBiometryType()
	{
		AuthenticationType authenticationType = await CrossFingerprint.Current.GetAuthenticationTypeAsync();
		if (authenticationType == AuthenticationType.Face)
		{
			return BiometryType.Face;
		}
		if (authenticationType == AuthenticationType.Fingerprint)
		{
			return BiometryType.Fingerprint;
		}
		return BiometryType.None;
	}

	public async Task<bool> AskToAuthDeviceUser(DeviceUser deviceUser)
	{
		return await Task.FromResult(false);
	}

	public async Task<bool> CanSaveDeviceUser(DeviceUser deviceUser)
	{
		bool result = await HasDeviceUserSaved();
		if (result)
		{
			// If the flag is true and the stored pair Equals the candidate, the result is false
			// because there is nothing new to save. If nothing is stored or the pair differs, the
			// result is true. When the flag is set, a null deviceUser throws here.
			result = deviceUser.Equals(await GetDeviceUser());
		}
		if (result)
		{
			return false;
		}
		return true;
	}

	public async Task<DeviceUser> GetDeviceUser()
	{
		string keyUsername = await GetKeyDeviceUser(UsernameKey);
		string keyPassword = await GetKeyDeviceUser(PasswordKey);
		return new DeviceUser
		{
			Username = keyUsername,
			Password = keyPassword
		};
	}

	public async Task SetDeviceUser(DeviceUser user)
	{
		await SetKeyDeviceUser(UsernameKey, user.Username);
		await SetKeyDeviceUser(PasswordKey, user.Password);
		// The flag is written last, so it only turns true after both credential writes have
		// completed without throwing.
		await SetHasDeviceUserSavedKey(HasDeviceUserSavedKey, true);
	}

	public void RemoveDeviceUser()
	{
		DeleteKey(UsernameKey);
		DeleteKey(PasswordKey);
		DeleteKey(HasDeviceUserSavedKey);
	}

	public Task LaunchAuthenticationSystemSetting()
	{
		return Task.FromResult(result: false);
	}

	private async Task SetKeyDeviceUser(string key, string value)
	{
		await SecureStorage.SetAsync(key, value);
	}

	private async Task SetHasDeviceUserSavedKey(string key, bool value)
	{
		await SecureStorage.SetAsync(key, value.ToString());
	}

	private async Task<bool> GetHasDeviceUserSaved(string key)
	{
		// Missing or non-boolean text leaves result false. bool.ToString writes "True", which
		// TryParse accepts.
		bool.TryParse(await SecureStorage.GetAsync(key), out var result);
		return result;
	}

	private async Task<string> GetKeyDeviceUser(string key)
	{
		return await SecureStorage.GetAsync(key);
	}

	private void DeleteKey(string key)
	{
		SecureStorage.Remove(key);
	}

	public async Task<bool> AuthenticateAsync(string reason, string formattedTitle)
	{
		_cts = new CancellationTokenSource();
		// AllowAlternativeAuthentication lets the user fall back to the device credential instead
		// of biometrics.
		AuthenticationRequestConfiguration requestConfiguration = new AuthenticationRequestConfiguration(formattedTitle, reason)
		{
			AllowAlternativeAuthentication = true,
			FallbackTitle = AndroidFallbackButtonTitle
		};
		try
		{
			var authenticated = (await CrossFingerprint.Current.AuthenticateAsync(requestConfiguration, _cts.Token)).Authenticated;
			if (authenticated)
			{
				return true;
			}
			return false;
		}
		catch (Exception)
		{
			// Cancellation and any plugin error are reported the same way as a failed match.
			return false;
		}
	}
}
