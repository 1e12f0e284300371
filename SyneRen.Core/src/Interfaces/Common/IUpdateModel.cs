namespace SyneRen.Core.Interfaces.Common;

/// <summary>
/// A view model that takes a new model to show. Implemented by view models of 026.
/// </summary>
public interface IUpdateModel<T>
{
    void Update(T model);
}
