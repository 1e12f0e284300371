/*
 * Account in the account-creation reply; only its id is modelled.
 */
namespace SyneRen.DorreVio.Models.Authentication;

public sealed class Account
{
    public string Id { get; set; }
}
