namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// An analytics model that hands its event properties to the analytics log service.
/// Implemented by the models of SyneRen.Core.Models.Analytics.
/// </summary>
public interface IAnalyticsModel
{
    Dictionary<string, string> GetProperties();
}
