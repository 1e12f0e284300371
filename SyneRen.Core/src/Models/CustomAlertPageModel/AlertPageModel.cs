namespace SyneRen.Core.Models.CustomAlertPageModel;

/// <summary>
/// What the custom alert page shows: title, one message or a list of them, a note under them and
/// the texts of its two buttons.
/// </summary>
public class AlertPageModel
{
    public string Title { get; set; }

    public string Message { get; set; }

    public IList<string> Messages { get; set; }

    public string BottomMessage { get; set; }

    public string PositiveButtonText { get; set; }

    public string NegativeButtonText { get; set; }
}
