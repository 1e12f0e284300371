/*
 * Names a ticket's usage or refund status. Json.NET reads and writes these as member-name strings,
 * except for the two hyphenated values set below.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Credits
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ConsolidatedTicketStatus
    {
        UNKNOWN,
        OK,
        [EnumMember(Value = "PARTIALLY-USED")]
        PARTIALLYUSED,
        [EnumMember(Value = "COMPLETELY-USED")]
        COMPLETELYUSED,
        REFUND,
        OTHER
    }
}
