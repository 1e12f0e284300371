using Microsoft.Extensions.DependencyInjection;

namespace SyneRen;

/// <summary>
/// Resolves a service of the running app (its MauiContext's services, or the platform
/// application's before the window exists); null when none is registered.
/// </summary>
public static class ServiceHelper
{
    public static IServiceProvider? Services =>
        Application.Current?.Handler?.MauiContext?.Services ?? IPlatformApplication.Current?.Services;

    public static T? GetService<T>() => Services is { } services ? services.GetService<T>() : default;
}
