/*
 * Layers a typed model onto the base view model. Assigning Model, either directly or through
 * Prepare, raises change notification and then calls the OnModelChanged hook. The two-parameter
 * variant adds a bindable TaskCompletionSource.
 */
using System.Threading.Tasks;
using SyneRen.Core.Interfaces.Navigation;

namespace SyneRen.ViewModels;

public abstract class BaseViewModel<T> : BaseViewModel, IViewModelBase<T> where T : class
{
    private T _model;

    public T Model
    {
        get => _model;
        set
        {
            // Equals here is object.Equals, so assigning the current instance or an equal value
            // skips both the notification and OnModelChanged.
            if (Equals(_model, value))
            {
                return;
            }

            _model = value;
            OnPropertyChanged();
            OnModelChanged();
        }
    }

    public virtual void Prepare(T parameter)
    {
        Model = parameter;
    }

    protected virtual void OnModelChanged()
    {
    }
}

public abstract class BaseViewModel<T, R> : BaseViewModel<T> where T : class  where R : class
{
    private TaskCompletionSource<object> closeCompletionSource;

    public TaskCompletionSource<object> CloseCompletionSource
    {
        get => closeCompletionSource;
        set
        {
            if (Equals(closeCompletionSource, value))
            {
                return;
            }

            closeCompletionSource = value;
            OnPropertyChanged();
        }
    }
}
