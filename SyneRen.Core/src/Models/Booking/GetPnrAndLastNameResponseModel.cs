/*
 * A pair of confirmation code and last name, returned together.
 */
namespace SyneRen.Core.Models.Booking;

public class GetPnrAndLastNameResponseModel
{
    public string ConfirmationCode { get; set; }
    public string LastName { get; set; }
}
