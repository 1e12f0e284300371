namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// Checks and requests the platform permissions of MAUI Essentials. No implementation in the given
/// parts.
/// </summary>
public interface IPermissionsService
{
    Task<PermissionStatus> CheckPermissionAsync<TPermission>(TPermission permission)
        where TPermission : Permissions.BasePermission;

    Task<PermissionStatus> CheckAndRequestPermissionAsync<TPermission>(TPermission permission)
        where TPermission : Permissions.BasePermission;

    bool ShouldShowRationale<TPermission>(TPermission permission)
        where TPermission : Permissions.BasePermission;
}
