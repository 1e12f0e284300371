using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Droid.Services;

/// <summary>
/// Runtime permissions through MAUI's Permissions, on the main thread where Android asks the user.
/// </summary>
public class PermissionsService : IPermissionsService
{
    public Task<PermissionStatus> CheckPermissionAsync<TPermission>(TPermission permission)
        where TPermission : Permissions.BasePermission =>
        permission.CheckStatusAsync();

    public async Task<PermissionStatus> CheckAndRequestPermissionAsync<TPermission>(TPermission permission)
        where TPermission : Permissions.BasePermission
    {
        var status = await permission.CheckStatusAsync();
        if (status == PermissionStatus.Granted)
        {
            return status;
        }

        return await MainThread.InvokeOnMainThreadAsync(permission.RequestAsync);
    }

    public bool ShouldShowRationale<TPermission>(TPermission permission)
        where TPermission : Permissions.BasePermission =>
        permission.ShouldShowRationale();
}
