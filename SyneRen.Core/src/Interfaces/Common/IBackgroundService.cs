namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// Runs work that may outlive the page that starts it. No implementation in the given parts.
/// </summary>
public interface IBackgroundService
{
    Task ManageProcess(Func<Task> process);
}
