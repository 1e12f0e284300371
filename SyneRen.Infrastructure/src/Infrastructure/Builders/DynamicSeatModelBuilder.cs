/*
 * Translates between the string values used in seat-map SVG attributes and the seat enums. It maps
 * seat class names both ways, gives a pixel size per aircraft type and seat category, and parses
 * comma-separated attribute and per-passenger price lists. Unknown strings map to null rather than
 * throwing. An unsupported aircraft type is the one case that throws. All matches are exact,
 * case-sensitive string comparisons, except GetSeatCategory, which tests for substrings.
 */
using SyneRen.Core.Models.Seats.Dynamic;
using Microsoft.Maui.Graphics;
using System.Globalization;
using Constants = SyneRen.Core.Constants;

namespace SyneRen.Infrastructure.Builders
{
    public static class DynamicSeatModelBuilder
    {
        /// <summary>
        /// Format strings for element ids. With placeholder arguments "x" and 3, PriceIdFormat
        /// gives "xPrice-3" and SeatHrefWithPriceFormat gives "#xPrice-3", a fragment reference to
        /// that same id.
        /// </summary>
        public const string SeatIdFormat = "seat-{0}";
        public const string PriceIdFormat = "{0}Price-{1}";
        public const string SeatHrefWithPriceFormat = "#{0}Price-{1}";

        private const int Airbus330FirstClassSpacerWidth = 3;

        private const int Airbus330FirstClassSeatWidth = 80;
        private const int Airbus330FirstClassSeatHeight = 145;

        private const int Airbus321NeoBoeing717FirstClassSeatDimension = 75;
        private const int StandardSeatDimension = 58;

        private const int Boeing787FirstClassSeatHeight = 147;
        private const int Boeing787FirstClassSeatWidth = 126;

        /// <summary>
        /// Inverse of GetSvgSeatClass. A value not in the list, including a different letter case,
        /// gives null.
        /// </summary>
        public static SeatClass? GetSeatClass(string svgSeatClass)
        {
            return svgSeatClass switch
            {
                Constants.SeatSelectSvgAttributeValues.NoSeat => SeatClass.NoSeatClass,
                Constants.SeatSelectSvgAttributeValues.FirstClass => SeatClass.FirstClass,
                Constants.SeatSelectSvgAttributeValues.ExtraComfort => SeatClass.ExtraComfort,
                Constants.SeatSelectSvgAttributeValues.MainCabin => SeatClass.MainCabin,
                Constants.SeatSelectSvgAttributeValues.PreferredSeat => SeatClass.PreferredSeat,
                _ => null
            };
        }

        public static string GetSvgSeatClass(SeatClass? seatClass)
        {
            return seatClass switch
            {
                SeatClass.NoSeatClass => Constants.SeatSelectSvgAttributeValues.NoSeat,
                SeatClass.FirstClass => Constants.SeatSelectSvgAttributeValues.FirstClass,
                SeatClass.ExtraComfort => Constants.SeatSelectSvgAttributeValues.ExtraComfort,
                SeatClass.MainCabin => Constants.SeatSelectSvgAttributeValues.MainCabin,
                SeatClass.PreferredSeat => Constants.SeatSelectSvgAttributeValues.PreferredSeat,
                _ => null
            };
        }

        /// <summary>
        /// Only first-class seats get their own size: Airbus330 is 80 by 145, Airbus321Neo and
        /// Boeing717 are 75 by 75, and Boeing787 is 126 by 147, width first. Every other category
        /// is 58 by 58. Any other aircraft type throws ArgumentException, even for non-first seats.
        /// </summary>
        private static Size GetSeatSizeForAircraftTypeAndSeatCategory(AircraftType aircraftType,
            DynamicSeatCategory seatCategory)
        {
            return aircraftType switch
            {
                AircraftType.Airbus330 => seatCategory == DynamicSeatCategory.First ? new Size(Airbus330FirstClassSeatWidth, Airbus330FirstClassSeatHeight) : new Size(StandardSeatDimension, StandardSeatDimension),
                AircraftType.Airbus321Neo or AircraftType.Boeing717 => seatCategory == DynamicSeatCategory.First ? new Size(Airbus321NeoBoeing717FirstClassSeatDimension, Airbus321NeoBoeing717FirstClassSeatDimension) : new Size(StandardSeatDimension, StandardSeatDimension),
                AircraftType.Boeing787 => seatCategory == DynamicSeatCategory.First ? new Size(Boeing787FirstClassSeatWidth, Boeing787FirstClassSeatHeight) : new Size(StandardSeatDimension, StandardSeatDimension),
                _ => throw new ArgumentException("The specified size could not be calculated for this aircraft type and seat class.")
            };
        }

        private static IList<DynamicSeatAttribute> GetSeatAttributes(string svgSeatAttributes)
        {
            var seatAttributes = new List<DynamicSeatAttribute>();
            // Tokens are not trimmed, so " ExitRow" with a leading space fails to match and is
            // dropped. An empty input yields one empty token and therefore an empty list.
            var splitValues = svgSeatAttributes.Split(",");

            foreach (var attribute in splitValues)
            {
                var dynamicSeatAttribute = GetSeatAttribute(attribute);

                if (dynamicSeatAttribute != null)
                {
                    seatAttributes.Add(dynamicSeatAttribute.Value);
                }
            }

            return seatAttributes;
        }

        private static DynamicSeatAttribute? GetSeatAttribute(string seatAttribute)
        {
            return seatAttribute switch
            {
                Constants.SeatSelectSvgAttributeValues.ExitRow => DynamicSeatAttribute.ExitRow,
                Constants.SeatSelectSvgAttributeValues.Bulkhead => DynamicSeatAttribute.Bulkhead,
                Constants.SeatSelectSvgAttributeValues.Chargeable => DynamicSeatAttribute.Chargeable,
                Constants.SeatSelectSvgAttributeValues.Available => DynamicSeatAttribute.Available,
                Constants.SeatSelectSvgAttributeValues.Occupied => DynamicSeatAttribute.Occupied,
                Constants.SeatSelectSvgAttributeValues.Unavailable => DynamicSeatAttribute.Unavailable,
                _ => null,
            };
        }

        /// <summary>
        /// Returns exactly one entry per comma-separated token, keeping positions. For example,
        /// "10.5,,20" gives [10.5, null, 20].
        /// </summary>
        private static IList<decimal?> GetCostPaxList(string costPaxList)
        {
            IList<decimal?> costPaxNumbers = new List<decimal?>();
            // Splitting on commas happens before parsing, so a grouped value such as "1,000"
            // becomes two entries, 1 and 0.
            var splitValues = costPaxList.Split(",");

            foreach (var costPax in splitValues)
            {
                // TryParse uses the invariant culture, so decimal separators do not depend on device
                // settings.
                if (decimal.TryParse(costPax, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal costPaxAmount))
                {
                    costPaxNumbers.Add(costPaxAmount);
                }
                else
                {
                    //-- This was requested by the Android specifically so that the indexes of these objects 
                    // match up with those in seatRowInfo.Col
                    //- If we don't do this, then the indexes will not always match up
                    costPaxNumbers.Add(null); 
                }
            }

            return costPaxNumbers;
        }
        
        /// <summary>
        /// The checks run in order and the first match wins. Any href containing "lf" or the
        /// first-class value is First, even if it also contains a main-cabin value. After that come
        /// Main, ExtraComfort and PreferredSeat. An href with none of these gives null.
        /// </summary>
        private static DynamicSeatCategory? GetSeatCategory(string href)
        {
            if (href.Contains("lf") || href.Contains(Constants.SeatSelectSvgAttributeValues.FirstClass))
            {
                return DynamicSeatCategory.First;
            }
            if (href.Contains(Constants.SeatSelectSvgAttributeValues.MainCabin))
            {
                return DynamicSeatCategory.Main;
            }
            if (href.Contains(Constants.SeatSelectSvgAttributeValues.ExtraComfort))
            {
                return DynamicSeatCategory.ExtraComfort;
            }
            if (href.Contains(Constants.SeatSelectSvgAttributeValues.PreferredSeat))
            {
                return DynamicSeatCategory.PreferredSeat;
            }

            return null;
        }

        /// <summary>
        /// Maps shared seat type names to their ids. Any other name, including null, gives null.
        /// </summary>
        public static string GetSeatTypeIdFromSeatCategory(string seatCategory)
        {
            return seatCategory switch
            {
                Core.Constants.Shared.SeatTypeFirstClass => Core.Constants.Shared.SeatTypeFirstClassId,
                Core.Constants.Shared.SeatTypeExtraComfort => Core.Constants.Shared.SeatTypeExtraComfortId,
                Core.Constants.Shared.SeatTypeMainCabin => Core.Constants.Shared.SeatTypeMainCabinId,
                Core.Constants.Shared.SeatTypePreferredSeat => Core.Constants.Shared.SeatTypePreferredSeatId,
                _ => null
            };
        }
    }
}
