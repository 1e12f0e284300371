// Stand-in for the App Center SDK's AppCenter class: the install id of this app installation.
namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
        private static readonly Guid InstallId = Guid.NewGuid();

        public static Task<Guid?> GetInstallIdAsync() => Task.FromResult<Guid?>(InstallId);
    }
}
