/*
 * Gathers a list of errors with an optional count and status.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;
using System.Collections.Generic;

namespace GALNONIX.Experience.Mobile.Core.Models.Carts
{
    public sealed class InnerError
    {
        public InnerError()
        {
            // Errors starts as an empty list, so callers can add to it without a null check.
            this.Errors = new List<Error>();
        }

        /// <summary>
        /// Count is stored separately and is not derived from Errors.
        /// </summary>
        public int? Count { get; set; }
        public ICollection<Error> Errors { get; set; }
        public string Status { get; set; }
    }
}
