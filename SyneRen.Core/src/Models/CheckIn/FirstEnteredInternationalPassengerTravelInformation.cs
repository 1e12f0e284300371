/*
 * Holds one passenger name string; the constructor sets nothing.
 */
namespace SyneRen.Core.Models.CheckIn;

public class FirstEnteredInternationalPassengerTravelInformation
{
    public FirstEnteredInternationalPassengerTravelInformation()
    {
    }

    public string PassengerName { get; set; }
}
