/*
 * Declares the PassengerProduct lookups: one for a given brand string, three for fixed cabins, a
 * business-class flag and two fares-left queries on a product.
 */
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using SyneRen.Core.Constants;
using SyneRen.Core.Models.Booking;
using System.Collections.Generic;
using System.Linq;
using System;

namespace SyneRen.Core.Interfaces.Booking;

/// <summary>
/// Implemented by PassengerProductService (part 029).
/// </summary>
public interface IPassengerProductService
{
    /// <summary>
    /// The count is a nullable int, so a product may have no count at all; callers must treat null
    /// apart from zero.
    /// </summary>
    int? GetFaresLeft(PassengerProduct passengerProduct);
    PassengerProduct GetPassengerProduct(string brand);
    PassengerProduct GetPassengerProductFirstBusinessClass();
    PassengerProduct GetPassengerProductMainCabin();
    PassengerProduct GetPassengerProductMainCabinBasic();
    bool HasBusinessClass { get; }
    bool HasFaresLeftMessage(PassengerProduct passengerProduct);
}
