/*
 * Names the primary travel type, serialized as the EnumMember strings REGULAR, POSITIVE and
 * Jumpseats, the last keeping mixed case.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum PrimaryTravelType
    {
        [EnumMember(Value = "REGULAR")]
        Regular,
        [EnumMember(Value = "POSITIVE")]
        Positive,
        [EnumMember(Value = "Jumpseats")]
        Jumpseats
    }
}
