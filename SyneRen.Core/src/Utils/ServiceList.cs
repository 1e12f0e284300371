using SyneRen.Core.Interfaces.Common;

namespace SyneRen.Core.Utils;

/// <summary>
/// List of items a service resolved; CreatedOn is when the newest of them was made (the time of
/// construction unless given).
/// </summary>
public class ServiceList<T> : List<T>, IServiceList<T>
{
    public ServiceList()
    {
        CreatedOn = DateTime.Now;
    }

    public ServiceList(DateTime createdOn)
    {
        CreatedOn = createdOn;
    }

    public ServiceList(IEnumerable<T> items)
        : base(items ?? Enumerable.Empty<T>())
    {
        CreatedOn = DateTime.Now;
    }

    public ServiceList(IEnumerable<T> items, DateTime createdOn)
        : base(items ?? Enumerable.Empty<T>())
    {
        CreatedOn = createdOn;
    }

    public DateTime CreatedOn { get; set; }
}
