using System;
using System.Collections.Generic;
using System.Linq;

namespace GALNONIX.Payment.Mobile.Core.Models.Cde
{
    /// <summary>
    /// The typed Equals of PaymentError: the message, and the same fields each with the same
    /// messages in the same order; a null map equals only another null one.
    /// </summary>
    public sealed partial class PaymentError
    {
        public bool Equals(PaymentError other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return Message == other.Message && SameModelState(ModelState, other.ModelState);
        }

        private static bool SameModelState(Dictionary<string, List<string>> left, Dictionary<string, List<string>> right)
        {
            if (ReferenceEquals(left, right))
            {
                return true;
            }

            if (left is null || right is null || left.Count != right.Count)
            {
                return false;
            }

            foreach (KeyValuePair<string, List<string>> entry in left)
            {
                if (!right.TryGetValue(entry.Key, out List<string> messages))
                {
                    return false;
                }

                if (!ReferenceEquals(entry.Value, messages) && (entry.Value is null || messages is null || !entry.Value.SequenceEqual(messages)))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
