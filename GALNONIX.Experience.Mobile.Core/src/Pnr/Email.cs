/*
 * Holds an email address plus an optional email type, equal when both match. The address compare
 * is ordinal, so any case difference in the address makes two instances unequal.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    using System;

    public sealed class Email : IEquatable<Email>
    {
        public string EmailAddress { get; set; }

        public EmailType? Type { get; set; }

        public static bool operator ==(Email left, Email right) => Equals(left, right);
        public static bool operator !=(Email left, Email right) => !Equals(left, right);

        public bool Equals(Email other)
        {
            if (other == null) { return false; }
            if (ReferenceEquals(this, other)) { return true; }

            return EmailAddress == other.EmailAddress && Type == other.Type;
        }

        /// <summary>
        /// After the same-reference shortcut comes a type test, so any object that is not an Email,
        /// including null, gives false.
        /// </summary>
        public override bool Equals(object obj) => ReferenceEquals(this, obj) || obj is Email email && Equals(email);
        public override int GetHashCode() => (EmailAddress, Type).GetHashCode();
    }
}
