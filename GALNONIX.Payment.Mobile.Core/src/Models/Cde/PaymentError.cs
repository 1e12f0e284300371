/*
 * Holds an error message and a map from field name to a list of messages, with the equality
 * operators routed through object.Equals to the typed Equals.
 */
using System;
using System.Collections.Generic;

namespace GALNONIX.Payment.Mobile.Core.Models.Cde
{
    public sealed partial class PaymentError : IEquatable<PaymentError>
    {
        public PaymentError()
        {
            // The map starts empty, so callers can add entries without first checking for null.
            ModelState = new Dictionary<string, List<string>>();
        }

        public string Message { get; set; }
        public Dictionary<string, List<string>> ModelState { get; set; }

        public static bool operator ==(PaymentError left, PaymentError right)
        {
            return object.Equals(left, right);
        }
        public static bool operator !=(PaymentError left, PaymentError right)
        {
            return !object.Equals(left, right);
        }
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is PaymentError paymentError && Equals(paymentError);
        }
        public override int GetHashCode()
        {
            // Only the message and the number of entries are hashed, not the entries themselves; a
            // null ModelState contributes a null count.
            return (Message, ModelState?.Count).GetHashCode();
        }
    }
}
