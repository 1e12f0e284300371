using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Droid.Services;

/// <summary>
/// Runs a process off the main thread and waits for it, logging its failure before passing it on.
/// </summary>
public class BackgroundService(ILogService logService) : IBackgroundService
{
    public async Task ManageProcess(Func<Task> process)
    {
        try
        {
            await Task.Run(process);
        }
        catch (Exception ex)
        {
            logService.Error(ex, "Background process failed.");
            throw;
        }
    }
}
