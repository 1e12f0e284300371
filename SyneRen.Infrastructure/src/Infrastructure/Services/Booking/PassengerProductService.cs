/*
 * Picks the fare products for one leg of a shopping session, departing or returning, and reports
 * how many seats are left on them. The constructor keeps only the leg's passenger products whose
 * journey ids include the selected journey, then works out the business-class flag from that list.
 * Because of this, later lookups use the shopping model state as it was at construction. Brand
 * lookups sort the kept products by price, in miles or in fare, lowest first, and return the first
 * match. GetFaresLeft reads segment availability, and HasFaresLeftMessage turns small counts into
 * a flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Models.Booking;

namespace SyneRen.Infrastructure.Services.Booking
{
	public class PassengerProductService : IPassengerProductService
	{
		readonly ShoppingModel shoppingModel;
		IEnumerable<PassengerProduct> passengerProducts;

		bool hasBusinessClass;
		bool isDeparting;
		/// <summary>
		/// Highest seat count that still triggers the fares-left message in HasFaresLeftMessage.
		/// </summary>
		const int MAX_AVAILABILITY = 3;

		public PassengerProductService(ShoppingModel shoppingModel, bool isDeparting)
		{
			this.shoppingModel = shoppingModel ?? throw new ArgumentNullException(nameof(shoppingModel));
			this.isDeparting = isDeparting;
			this.passengerProducts = GetPassengerProducts();
			// Must run after passengerProducts is assigned, because InitializeHasBusinessClass
			// looks products up through that list.
			this.hasBusinessClass = InitializeHasBusinessClass();
		}

		IEnumerable<PassengerProduct> GetPassengerProducts()
		{
			string journeyId = isDeparting
				? shoppingModel?.SelectedDepartingJourney?.Id?.ToString() ?? ""
				: shoppingModel?.SelectedReturningJourney?.Id?.ToString() ?? "";

			return (isDeparting
					? shoppingModel?.DepartingFareSearch?.PassengerProducts
					: shoppingModel?.ReturningFareSearch?.PassengerProducts)
				?.Where(x => x.JourneyIds.Contains(journeyId))
				?.ToList() 
				?? new List<PassengerProduct>();
		}

		public bool HasBusinessClass => hasBusinessClass;

		bool InitializeHasBusinessClass()
		{
			// True only when the leg has no first-class product but does have a business-class
			// one.
			return GetPassengerProduct(shoppingModel.GetFirstClassBrand) == null &&
			       GetPassengerProduct(shoppingModel.GetBusinessClassBrand) != null;
		}

		public PassengerProduct GetPassengerProduct(string brand)
		{
			return isDeparting
				? GetDepartPassengerProduct(brand, shoppingModel.IsUsingMiles)
				: GetReturnPassengerProduct(brand, shoppingModel.IsUsingMiles, shoppingModel.SelectedReturningJourney.Id);
		}

		PassengerProduct? GetDepartPassengerProduct(string brand, bool isUsingMiles)
		{
			return passengerProducts
				?.OrderBy(GetOrderByPassengerProduct(isUsingMiles))
				?.FirstOrDefault(p => p.Brand == brand);
		}

		PassengerProduct? GetReturnPassengerProduct(string brand, bool isUsingMiles, string returnJourneyId)
		{
			// The "MB" brand is matched on the product's Brand field, the same way the departing
			// leg matches every brand.
			if (brand == "MB")
			{
				return passengerProducts
					?.OrderBy(GetOrderByPassengerProduct(isUsingMiles))
					?.FirstOrDefault(p => p.Brand == brand);
			}

			// For any other brand, a product qualifies when every booking code in its last pricing
			// entry for the return journey belongs to the brand's code set.
			return passengerProducts
				?.OrderBy(GetOrderByPassengerProduct(isUsingMiles))
				?.FirstOrDefault(p => p.JourneyPricing
					.LastOrDefault(x => x.JourneyId == returnJourneyId)
					.Segments
					.Select(x => x.BookingCode)
					.All(DoesProductBookingCodesMatchBrand(brand)));
		}

		Func<PassengerProduct, decimal> GetOrderByPassengerProduct(bool isUsingMiles)
		{
			return isUsingMiles
				? (PassengerProduct o) => Convert.ToDecimal(o.PassengerPrices?.FirstOrDefault()?.Pricing.TotalMiles.Amount, System.Globalization.CultureInfo.InvariantCulture)
				: (PassengerProduct o) => Convert.ToDecimal(o.PassengerPrices?.FirstOrDefault()?.Pricing.TotalFare.Amount, System.Globalization.CultureInfo.InvariantCulture);
		}

		Func<string, bool> DoesProductBookingCodesMatchBrand(string brand)
		{
			// Main cabin brands accept only main cabin codes, and first or business brands accept
			// first class codes. Any other brand accepts every code.
			if (Api.IsMainCabinBrandId(brand))
				return BookingCodes.MainCabinBookingCodes.Contains;

			if (Api.IsFirstClassBrandId(brand) || Api.IsBusinessClassBrandId(brand))
				return BookingCodes.FirstClassBookingCodes.Contains;

			return _ => true;
		}

		public PassengerProduct GetPassengerProductMainCabinBasic()
			=> GetPassengerProduct("MB");

		public PassengerProduct GetPassengerProductMainCabin()
			=> (shoppingModel?.HasDepartingMainCabinBasic ?? false)
				? null
				: GetPassengerProduct(shoppingModel?.GetMainCabinBrand ?? "");

		public PassengerProduct GetPassengerProductFirstBusinessClass()
			=> GetPassengerProduct(shoppingModel.GetFirstBusinessClassBrand(hasBusinessClass));
		
		public int? GetFaresLeft(PassengerProduct passengerProduct)
		{
			int? faresLeft = default;
			string strFaresLeft = string.Empty;

			try
			{
				// When the first journey pricing has more than one segment, no count is given, so
				// connecting itineraries never show a fares-left figure.
				if (passengerProduct.PassengerPrices?.FirstOrDefault()?.Pricing.JourneyPricing?.FirstOrDefault()?.Segments?.Count is not null and > 1)
				{
					return default;
				}

				// The departing leg reads the first journey pricing and the returning leg reads
				// the last one. Each takes the first segment after sorting by availability.
				if (isDeparting)
				{
					strFaresLeft = passengerProduct.PassengerPrices
						?.FirstOrDefault()
						?.Pricing
						.JourneyPricing
						?.FirstOrDefault()
						?.Segments
						?.OrderBy(s => s.Availability)
						.FirstOrDefault()
						?.Availability.Trim();
				}
				else
				{
					strFaresLeft = passengerProduct.PassengerPrices
						?.FirstOrDefault()
						?.Pricing
						.JourneyPricing
						?.LastOrDefault()
						?.Segments
						?.OrderBy(s => s.Availability)
						.FirstOrDefault()
						?.Availability.Trim();
				}

				if (!string.IsNullOrWhiteSpace(strFaresLeft))
				{
					faresLeft = int.Parse(strFaresLeft);

					// Validate fare availability to make flight selection / product selections accurate. 
					if (faresLeft < shoppingModel.SearchModel.Adults + shoppingModel.SearchModel.Children)
					{
						throw new Exception("Fares availability is less than the number of passengers");
					}
				}

				return faresLeft;
			}
			catch (Exception)
			{
				return default;
			}
		}

		public bool HasFaresLeftMessage(PassengerProduct passengerProduct)
		{
			int? faresLeft = default;

			faresLeft = GetFaresLeft(passengerProduct);

			if (faresLeft == null)
				return false;

			// For example, with two adults and availability "3", the count 3 passes the passenger
			// check and is at most 3, so this returns true.
			return faresLeft <= MAX_AVAILABILITY ? true : false;
		}
	}
}
