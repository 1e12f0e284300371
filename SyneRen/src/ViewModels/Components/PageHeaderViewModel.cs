/*
 * Holds the text and display flags for a page header. Change notifications are raised only when a
 * value actually changes, and also for the derived HasDetail and HasSubTitle flags.
 */
using System;

namespace SyneRen.ViewModels.Components;

public class PageHeaderViewModel : BaseViewModel
{
    #region Constructor

    public PageHeaderViewModel()
    {
    }

    #endregion

    #region Fields

    private string _title;
    private string _detail;
    private string _subtitle;
    /// <summary>
    /// The gradient and the header itself are shown by default.
    /// </summary>
    private bool _hasGradient = true;
    private bool _isVisible = true;
    
    #endregion

    #region Properties

    public string Title
    {
        get => _title;
        set
        {
            if (string.Equals(_title, value, StringComparison.Ordinal))
            {
                return;
            }

            _title = value;
            OnPropertyChanged(nameof(Title));
        }
    }

    public string Detail
    {
        get => _detail;
        set
        {
            if (string.Equals(_detail, value, StringComparison.Ordinal))
            {
                return;
            }

            _detail = value;
            // HasDetail is derived from Detail, so its listeners are told as well; both
            // notifications go out after the field is updated.
            OnPropertyChanged(nameof(HasDetail));
            OnPropertyChanged(nameof(Detail));
        }
    }

    public string SubTitle
    {
        get => _subtitle;
        set
        {
            if (string.Equals(_subtitle, value, StringComparison.Ordinal))
            {
                return;
            }

            _subtitle = value;
            OnPropertyChanged(nameof(HasSubTitle));
            OnPropertyChanged(nameof(SubTitle));
        }
    }
    
    /// <summary>
    /// Only null counts as absent, so an empty string still makes HasSubTitle true, and the same
    /// holds for HasDetail.
    /// </summary>
    public bool HasSubTitle => SubTitle != null;

    public bool HasDetail => Detail != null;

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

    public bool IsVisible
    {
        get => _isVisible;
        set
        {
            if (_isVisible == value)
            {
                return;
            }

            _isVisible = value;
            OnPropertyChanged(nameof(IsVisible));
        }
    }

    #endregion
}
