/*
 * Exception whose message constructor requires an ApiException as the inner exception. It carries
 * OrderAttributes and an Error, and neither constructor sets them, so both stay null until
 * assigned.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Common;
using GALNONIX.Experience.Mobile.Core.Models.Order;

namespace GALNONIX.Experience.Mobile.Core.Models.Exceptions
{
    public class OrderStatusException : Exception
    {
        public OrderStatusException()
        {
        }
        
        public OrderStatusException(string message, ApiException innerException)
            : base(message, innerException)
        {
        }

        public OrderAttributes OrderAttributes { get; set; }

        public Error Error { get; set; }
    }
}
