/*
 * Access token reply read through SnakeCaseSerializationContext, whose snake-case policy binds
 * access_token, expires_in and token_type; expires_in may also arrive as a JSON string.
 */
using System.Text.Json.Serialization;

namespace SyneRen.DorreVio.Models.Authentication;

public sealed class OAuth2AccessToken
{
    public OAuth2AccessToken()
    {

    }

    public string AccessToken { get; set; }
    public int? ExpiresIn { get; set; }
    public string TokenType { get; set; }
}
