using System.Runtime.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Auth
{
    /// <summary>
    /// OAuth grant types; EnumMember gives the wire names password and refresh_token.
    /// </summary>
    public enum GrantType
    {
        [EnumMember(Value = "password")]
        Password,
        [EnumMember(Value = "refresh_token")]
        RefreshToken
    }
}
