namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// Timer of the seat and check-in pages; the given callers resolve it and call none of its
/// members. No implementation in the given parts.
/// </summary>
public interface ITimerService
{
}
