using SyneRen.Core.Interfaces.Navigation;


namespace SyneRen.PageModels;


/// <summary>
/// Base class for page models that accept a parameter and support the collapsible header navigation.
/// </summary>
/// <typeparam name="T">The page parameter type.</typeparam>
public abstract class CollapsiblePageViewModel<T>
    : CollapsiblePageViewModel,
      IViewModelBase<T> where T : class
{
    /// <summary>
    /// Null until Prepare runs.
    /// </summary>
    private T _model;

    /// <summary>
    /// Initializes a new instance of the <see cref="CollapsiblePageViewModel{T}"/> class.
    /// </summary>
    protected CollapsiblePageViewModel()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CollapsiblePageViewModel{T}"/> class.
    /// </summary>
    /// <param name="titleKey">Resource key for the navigation bar title.</param>
    protected CollapsiblePageViewModel(string titleKey)
        : base(titleKey)
    {
    }
    /// <summary>
    /// Gets or sets the <typeparamref name="T"/> passed through from page navigation.
    /// </summary>
    public T Model
    {
        get => _model;

        set
        {
            if (Equals(_model, value)) return;
            _model = value;
            OnPropertyChanged(nameof(Model));
        }
    }

    /// <inheritdoc />
    public virtual void Prepare(T parameter)
    {
        // Only stores the parameter; there are no child view models to prepare.
        Model = parameter;
    }
}
