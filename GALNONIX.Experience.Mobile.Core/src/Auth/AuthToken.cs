/*
 * Holds the values of one sign-in exchange and gives the type value equality: two separate
 * instances with the same seven property values compare equal and hash alike.
 */
using System;
using System.Linq;

namespace GALNONIX.Experience.Mobile.Core.Models.Auth
{
    /// <summary>
    /// Sign-in token. Sent as a form (grant type, credentials or refresh token, scope) to create a
    /// token; read back in snake_case JSON (access_token, refresh_token, expiration...).
    /// </summary>
    public sealed class AuthToken : IEquatable<AuthToken>
    {
        public string AccessToken { get; set; }
        public string RefreshToken { get; set; }
        /// <summary>
        /// Nullable, so an unset grant type equals only another unset one.
        /// </summary>
        public GrantType? GrantType { get; set; }
        public string Scope { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public DateTime? Expiration { get; set; }

        public static bool operator ==(AuthToken left, AuthToken right) => Equals(left, right);
        public static bool operator !=(AuthToken left, AuthToken right) => !Equals(left, right);

        /// <summary>
        /// The null check comes first, so a null argument returns false before any property is
        /// read; the strings compare ordinally and case-sensitively through the string == operator.
        /// </summary>
        public bool Equals(AuthToken other) =>
            other is not null && (ReferenceEquals(this, other) || AccessToken == other.AccessToken && RefreshToken == other.RefreshToken && GrantType == other.GrantType && Scope == other.Scope && Username == other.Username && Password == other.Password && Expiration == other.Expiration);

        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is AuthToken other && Equals(other);

        /// <summary>
        /// Hashes the same seven values Equals compares through a value tuple, so equal tokens hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => (AccessToken, RefreshToken, GrantType, Scope, Username, Password, Expiration).GetHashCode();
    }
}
