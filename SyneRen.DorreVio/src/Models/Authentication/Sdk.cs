/*
 * SDK section of the account-creation reply, carrying a token string.
 */
namespace SyneRen.DorreVio.Models.Authentication;

public sealed class Sdk
{
    public string Token { get; set; }
}
