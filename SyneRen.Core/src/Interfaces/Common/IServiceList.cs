namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// A list a service resolved, with the time its newest item was created. Implemented by
/// ServiceList (SyneRen.Core.Utils).
/// </summary>
public interface IServiceList<T> : IList<T>
{
    DateTime CreatedOn { get; }

    void ForEach(Action<T> action);
}
