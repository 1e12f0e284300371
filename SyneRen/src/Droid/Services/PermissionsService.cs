using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Droid.Services;

/// <summary>
/// Runtime permissions through MAUI's Android permissions (the Android permissions each one stands for), on the main
/// thread where Android asks the user.
/// </summary>
public class PermissionsService : IPermissionsService
{
    public Task<PermissionStatus> CheckPermissionAsync<TPermission>(TPermission permission)
        where TPermission : Permissions.BasePermission =>
        AndroidPermissions.CheckStatusAsync(permission);

    public async Task<PermissionStatus> CheckAndRequestPermissionAsync<TPermission>(TPermission permission)
        where TPermission : Permissions.BasePermission
    {
        var status = await AndroidPermissions.CheckStatusAsync(permission);
        if (status == PermissionStatus.Granted)
        {
            return status;
        }

        return await MainThread.InvokeOnMainThreadAsync(() => AndroidPermissions.RequestAsync(permission));
    }

    public bool ShouldShowRationale<TPermission>(TPermission permission)
        where TPermission : Permissions.BasePermission =>
        AndroidPermissions.ShouldShowRationale(permission);
}
