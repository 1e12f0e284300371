/*
 * Exception that can pull a related cart id out of its message. Only the message-only constructor
 * parses it; the constructor taking an ApiException leaves RelatedCartId null.
 */
using System.Text.RegularExpressions;
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace GALNONIX.Experience.Mobile.Core.Models.Exceptions
{
    using System;

    public class RelatedCartsException : Exception
    {
        public RelatedCartsException(string message)
            : base(message)
        {
            RelatedCartId = ParseRelatedCartId(message);
        }

        public RelatedCartsException(string message, ApiException innerException)
            : base(message, innerException)
        {
        }
        
        public string RelatedCartId { get; }
        
        private static string ParseRelatedCartId(string message)
        {
            // The message must end right after a closing quote. For example, "Cart exists
            // 'abc123'" yields abc123, while a trailing period gives no match and null.
            var relatedCartsIdMatch = Regex.Match(message, $"'([^']*)'$");
            if (!relatedCartsIdMatch.Success)
            {
                return default;
            }
            
            return relatedCartsIdMatch.Groups[1].Value;
        }
        
        public Error Error { get; set; }
    }
}
