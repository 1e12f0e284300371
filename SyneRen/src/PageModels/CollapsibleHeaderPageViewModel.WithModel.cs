using System.Diagnostics.CodeAnalysis;
using SyneRen.Core.Interfaces.Navigation;

namespace SyneRen.PageModels;

/// <summary>
/// Base class for page models that accept a parameter and support a collapsible header with refresh capabilities.
/// </summary>
/// <typeparam name="T">The page parameter type.</typeparam>
public abstract class CollapsibleHeaderPageViewModel<T>
    : CollapsibleHeaderPageViewModel,
      IViewModelBase<T> where T : class
{
    /// <summary>
    /// Null until Prepare assigns the navigation parameter.
    /// </summary>
    private T _model;

    /// <summary>
    /// Initializes a new instance of the <see cref="CollapsibleHeaderPageViewModel{T}"/> class.
    /// </summary>
    /// <param name="autoRefreshIntervalSeconds">The auto refresh interval in seconds.</param>
    protected CollapsibleHeaderPageViewModel(int autoRefreshIntervalSeconds = 0)
        : this(null, null, autoRefreshIntervalSeconds)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CollapsibleHeaderPageViewModel{T}"/> class.
    /// </summary>
    /// <param name="titleKey">The title key.</param>
    /// <param name="autoRefreshIntervalSeconds">The auto refresh interval in seconds.</param>
    protected CollapsibleHeaderPageViewModel(
        string titleKey,
        int autoRefreshIntervalSeconds = 0)
        : this(titleKey, null, autoRefreshIntervalSeconds)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CollapsibleHeaderPageViewModel{T}"/> class.
    /// </summary>
    /// <param name="titleKey">The title key.</param>
    /// <param name="subTitleKey">The subtitle key.</param>
    /// <param name="autoRefreshIntervalSeconds">The auto refresh interval in seconds.</param>
    protected CollapsibleHeaderPageViewModel(
        string titleKey,
        string subTitleKey,
        int autoRefreshIntervalSeconds = 0)
        : base(titleKey, subTitleKey, autoRefreshIntervalSeconds)
    {
    }
    /// <summary>
    /// Gets or sets the <typeparamref name="T"/> passed through from page navigation.
    /// </summary>
    public T Model
    {
        // The non-null promise is true only after Prepare has run with a non-null parameter.
        [MemberNotNull(nameof(_model))]
        get => _model;

        set
        {
            // Setting the same instance again raises no change event.
            if (Equals(_model, value)) return;
            _model = value;
            OnPropertyChanged(nameof(Model));
        }
    }

    /// <inheritdoc />
    public virtual void Prepare(T parameter)
    {
        // Unlike the non-collapsible base, this only stores the parameter; child view models are
        // not prepared here.
        Model = parameter;
    }
}
