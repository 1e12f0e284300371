/*
 * Gives a currency conversion value equality over its three rates. CurrencyRate overloads ==, so
 * the tuple comparison checks each pair of rates by value, and two null rates in the same slot
 * count as equal.
 */
using System;
using Newtonsoft.Json;

namespace GALNONIX.Experience.Mobile.Core.Models.Documents
{
    public sealed class CurrencyConversion : IEquatable<CurrencyConversion>
    {
        public CurrencyRate BankerBuyingRate { get; set; }
        public CurrencyRate BankerSellingRate { get; set; }
        public CurrencyRate IataClearingHouseRate { get; set; }

        public static bool operator ==(CurrencyConversion left, CurrencyConversion right)
        {
            return Equals(left, right);
        }

        public static bool operator !=(CurrencyConversion left, CurrencyConversion right)
        {
            return !Equals(left, right);
        }

        public bool Equals(CurrencyConversion other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return (BankerBuyingRate, BankerSellingRate, IataClearingHouseRate) 
                   == (other.BankerBuyingRate, other.BankerSellingRate, other.IataClearingHouseRate);
        }

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || obj is CurrencyConversion other && Equals(other);
        }

        public override int GetHashCode()
        {
            // Hashes the same three rates that Equals compares, each through
            // CurrencyRate.GetHashCode, with a null rate contributing 0, so equal conversions get
            // equal hashes.
            return (BankerBuyingRate, BankerSellingRate, IataClearingHouseRate).GetHashCode();
        }
    }
}
