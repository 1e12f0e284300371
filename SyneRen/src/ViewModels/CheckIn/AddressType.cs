namespace SyneRen.ViewModels.CheckIn;

/// <summary>
/// The kinds of travel address a passenger picks on the travel info form, in picker order:
/// residence or business first, the default.
/// </summary>
public enum AddressType
{
    ResidenceBusiness,
    Hotel,
    CarRental,
    Cruise
}
