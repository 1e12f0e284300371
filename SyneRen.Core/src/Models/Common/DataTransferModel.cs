namespace SyneRen.Core.Models.Common;

/// <summary>
/// Navigation parameter that hands an item to the next page, with a flag for skipping that page's
/// first refresh.
/// </summary>
public class DataTransferModel<T>
{
    public DataTransferModel(T data, bool avoidFirstRefresh = true)
    {
        Data = data;
        AvoidFirstRefresh = avoidFirstRefresh;
    }

    public T Data { get; set; }

    public bool AvoidFirstRefresh { get; set; }
}
