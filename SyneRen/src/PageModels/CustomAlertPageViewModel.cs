using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Models.CustomAlertPageModel;
using BoolWrapper = SyneRen.Core.Models.CustomAlertPageModel.BoolWrapper;

namespace SyneRen.PageModels;

/// <summary>
/// Represents the view model for a custom alert page.
/// </summary>
public class CustomAlertPageViewModel : CollapsiblePageViewModel<AlertPageModel, BoolWrapper>
{
    private string _title;
    private string _message;
    private IList<string> _messages;
    private string _additionalMessage;
    private string _bottomMessage;
    private string _positiveButtonText;
    private string _negativeButtonText;

    // The Gap between a dependendency property change and when he model is assigned is causing the bool state to stay the same when unecessary
    private bool _hasNegativeButtonEnforced;

    /// <summary>
    /// Initializes a new instance of the <see cref="CustomAlertPageViewModel"/> class.
    /// </summary>
    public CustomAlertPageViewModel()
    {
        // Each command wraps its own method, which sets the result and then closes the page.
        PositiveCommand = new AsyncRelayCommand(() => PositiveCommandExecute());

        NegativeCommand = new AsyncRelayCommand(() => NegativeCommandExecute());
    }

    /// <summary>
    /// Gets or sets the title.
    /// </summary>
    public string Title
    {
        get => _title;
        set
        {
            if (string.Equals(_title, value, StringComparison.Ordinal))
                return;
            _title = value;
            OnPropertyChanged(nameof(Title));
        }
    }

    /// <summary>
    /// Gets or sets the message.
    /// </summary>
    public string Message
    {
        get => _message;
        set
        {
            if (string.Equals(_message, value, StringComparison.Ordinal))
                return;
            _message = value;
            OnPropertyChanged(nameof(Message));
        }
    }

    /// <summary>
    /// Gets or sets the messages.
    /// </summary>
    public IList<string> Messages
    {
        get => _messages;
        set
        {
            if (Equals(_messages, value))
                return;
            _messages = value;
            OnPropertyChanged(nameof(Messages));
        }
    }

    /// <summary>
    /// Gets or sets the additional message.
    /// </summary>
    public string AdditionalMessage
    {
        get => _additionalMessage;
        set
        {
            if (string.Equals(_additionalMessage, value, StringComparison.Ordinal))
                return;
            _additionalMessage = value;
            OnPropertyChanged(nameof(AdditionalMessage));
        }
    }

    /// <summary>
    /// Gets or sets the bottom message.
    /// </summary>
    public string BottomMessage
    {
        get => _bottomMessage;
        set
        {
            if (string.Equals(_bottomMessage, value, StringComparison.Ordinal))
                return;
            _bottomMessage = value;
            OnPropertyChanged(nameof(BottomMessage));
        }
    }

    /// <summary>
    /// Gets or sets the positive button text.
    /// </summary>
    public string PositiveButtonText
    {
        get => _positiveButtonText;
        set
        {
            if (string.Equals(_positiveButtonText, value, StringComparison.Ordinal))
                return;
            _positiveButtonText = value;
            // Both derived button flags depend on this text, so their change events are raised
            // along with the text's own.
            OnPropertyChanged(nameof(HasPositiveButton));
            OnPropertyChanged(nameof(HasPositiveButtonEnforced));
            OnPropertyChanged(nameof(PositiveButtonText));
        }
    }

    /// <summary>
    /// Gets or sets the negative button text.
    /// </summary>
    public string NegativeButtonText
    {
        get => _negativeButtonText;
        set
        {
            if (string.Equals(_negativeButtonText, value, StringComparison.Ordinal))
                return;
            _negativeButtonText = value;
            OnPropertyChanged(nameof(NegativeButtonText));
        }
    }

    /// <summary>
    /// Gets a value indicating whether has positive button text.
    /// </summary>
    public bool HasPositiveButton => !string.IsNullOrEmpty(PositiveButtonText);


    /// <summary>
    /// Used when there is only one button available on the widget so stick it to the bottom
    /// </summary>
    public bool HasPositiveButtonEnforced => HasPositiveButton && !this.HasNegativeButtonEnforced;


    /// <summary>
    /// Gets or sets a value indicating whether has negative button.
    /// </summary>
    public bool HasNegativeButtonEnforced
    {
        get => _hasNegativeButtonEnforced;
        set
        {
            if (_hasNegativeButtonEnforced == value)
                return;

            // Changing this flag also changes whether the positive button is pinned to the bottom,
            // so both events are raised.
            this._hasNegativeButtonEnforced = value;

            this.OnPropertyChanged(nameof(HasPositiveButtonEnforced));
            this.OnPropertyChanged(nameof(HasNegativeButtonEnforced));
        }
    }

    /// <summary>
    /// Gets the command to close the page.
    /// </summary>
    public AsyncRelayCommand NegativeCommand { get; }

    /// <summary>
    /// Gets the positive command.
    /// </summary>
    public AsyncRelayCommand PositiveCommand { get; }

    /// <inheritdoc />
    public override void ViewAppearing()
    {
        base.ViewAppearing();
    }

    private async Task PositiveCommandExecute()
    {
        try
        {
            // Result must be set before this command runs; setting it twice throws, and the
            // exception goes to the close-error handler.
            this.Result.SetResult(new BoolWrapper { Value = true });
            // The result is set before closing, so the caller has it even if closing fails.
            await NavigationService.CloseAsync();
        }
        catch (Exception ex)
        {
            await HandleCloseException(ex);
        }
    }

    private async Task NegativeCommandExecute()
    {
        try
        {
            // False means the user declined; the caller sees false, not a cancelled task.
            this.Result.SetResult(new BoolWrapper { Value = false });
            await NavigationService.CloseAsync();
        }
        catch (Exception ex)
        {
            await HandleCloseException(ex);
        }
    }

    /// <inheritdoc />
    public override void Prepare(AlertPageModel alertModel)
    {
        // Calls the parameterless base Prepare, so Model is not assigned from the alert model
        // here.
        base.Prepare();
        // A null alert model clears every field to null. The additional message is never set from
        // the model.
        this.Message = alertModel?.Message;
        this.Messages = alertModel?.Messages;
        this.Title = alertModel?.Title;
        this.BottomMessage = alertModel?.BottomMessage;
        // Set last among the button-related values so the derived button flags are raised from the
        // new text.
        this.PositiveButtonText = alertModel?.PositiveButtonText;
        this.NegativeButtonText = alertModel?.NegativeButtonText;
    }

    /// <summary>
    /// Determines whether the specified <paramref name="title"/> is equal to this instance.
    /// </summary>
    /// <param name="title">The title.</param>
    /// <param name="message">The message.</param>
    /// <returns>
    ///   <c>true</c> if the specified <paramref name="message"/> is equal to this instance; otherwise, <c>false</c>.
    /// </returns>
    public bool Equals(string title, string message)
    {
        // Case-insensitive match on title and message; a field this alert has as null must also be
        // null in the arguments. For example, Title "Error" with a null message matches ("ERROR",
        // null) but not ("Error", "x").
        if (Message is not null && Title is not null)
        {
            return Message.Equals(message, StringComparison.OrdinalIgnoreCase)
                && Title.Equals(title, StringComparison.OrdinalIgnoreCase);
        }

        if (Message is not null)
        {
            return Message.Equals(message, StringComparison.OrdinalIgnoreCase)
                && title is null;
        }

        if (Title is not null)
        {
            return Title.Equals(title, StringComparison.OrdinalIgnoreCase)
                && message is null;
        }

        // When both fields are null, only a call with two nulls matches.
        return title is null && message is null;
    }
}
