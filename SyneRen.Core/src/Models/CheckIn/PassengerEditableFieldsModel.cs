namespace SyneRen.Core.Models.CheckIn;

/// <summary>
/// Per-passenger entry of the fields a check-in may still edit; the check-in model keeps one list
/// of them.
/// </summary>
public class PassengerEditableFieldsModel
{
}
