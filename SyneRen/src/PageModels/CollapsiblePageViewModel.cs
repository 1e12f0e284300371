using SyneRen.Core.Interfaces.Navigation;

namespace SyneRen.PageModels;

/// <summary>
/// Base view model for pages that support the collapsible header navigation.
/// </summary>
public abstract class CollapsiblePageViewModel : BasePageViewModel, IViewModelBase
{
    private string _navigationTitle;
    /// <summary>
    /// A gradient is shown unless a page turns it off.
    /// </summary>
    private bool _hasGradient = true;
    /// <summary>
    /// Initializes a new instance of the <see cref="CollapsiblePageViewModel"/> class.
    /// </summary>
    public CollapsiblePageViewModel() : base() { }

    /// <summary>
    /// Initializes a new instance of the <see cref="CollapsiblePageViewModel"/> class.
    /// </summary>
    /// <param name="titleKey">Resource key for the navigation bar title.</param>
    public CollapsiblePageViewModel(string titleKey)
        : base(titleKey)
    {
        // The title key is translated here as well; a null key leaves the title null.
        NavigationTitle = titleKey is not null ? LocalizationService.GetString(titleKey) : null;
    }

    /// <summary>
    /// Gets the navigation bar title.
    /// </summary>
    public string NavigationTitle
    {
        get => _navigationTitle;
        protected set
        {
            // Ordinal comparison, so titles that differ only in case still count as a change.
            if (string.Equals(_navigationTitle, value, StringComparison.Ordinal))
                return;
            _navigationTitle = value;
            OnPropertyChanged(nameof(NavigationTitle));
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the page has a gradient background.
    /// </summary>
    public bool HasGradient
    {
        get => _hasGradient;
        set
        {
            if (_hasGradient == value)
            {
                return;
            }

            _hasGradient = value;
            OnPropertyChanged(nameof(HasGradient));
        }
    }
}
