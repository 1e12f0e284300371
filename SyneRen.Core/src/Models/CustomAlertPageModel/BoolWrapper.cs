namespace SyneRen.Core.Models.CustomAlertPageModel;

/// <summary>
/// The custom alert page's answer: true for its positive button.
/// </summary>
public class BoolWrapper
{
    public bool Value { get; set; }

    public BoolWrapper()
    {
    }

    public BoolWrapper(bool value)
    {
        Value = value;
    }
}
