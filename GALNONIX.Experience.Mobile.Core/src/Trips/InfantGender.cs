/*
 * Names the infant gender codes MI and FI, which are serialized as those strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace GALNONIX.Experience.Mobile.Core.Models.Trips
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum InfantGender
    {
        MI,
        FI
    }
}
