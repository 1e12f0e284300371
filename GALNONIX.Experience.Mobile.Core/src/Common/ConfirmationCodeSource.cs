/*
 * Names a confirmation code's source, which Json.NET serializes as the member name string.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Common
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ConfirmationCodeSource
    {
        UNKNOWN,
        SABRE,
        /// <summary>
        /// This member is read and written as PURGED-PNR rather than as its member name.
        /// </summary>
        [EnumMember(Value = "PURGED-PNR")]
        PURGEDPNR
    }
}
