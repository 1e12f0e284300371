/*
 * Names secondary travel types for PNR data, which are read and written in JSON as upper-case
 * hyphenated strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Runtime.Serialization;

namespace GALNONIX.Experience.Mobile.Core.Models.Pnr
{
    /// <summary>
    /// Under the naming strategy's default settings, explicit EnumMember names are kept as given
    /// rather than re-cased. Every member below has one, so the strategy changes no output; for
    /// example, CaptainDeadhead is read and written as CAPTAIN-DEADHEAD. A member added without
    /// EnumMember would be written in lower-case kebab form instead, which breaks the upper-case
    /// pattern.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter), typeof(KebabCaseNamingStrategy))]
    public enum SecondaryTravelType
    {
        [EnumMember(Value = "CAPTAIN-DEADHEAD")]
        CaptainDeadhead,
        [EnumMember(Value = "COMPANY-BUSINESS")]
        CompanyBusiness,
        [EnumMember(Value = "DEADHEAD-CREW")]
        DeadheadCrew,
        [EnumMember(Value = "EMPLOYEE-DEADHEAD")]
        EmployeeDeadhead,
        [EnumMember(Value = "FAMILY-EMERGENCY")]
        FamilyEmergency,
        [EnumMember(Value = "FLIGHT-ATTENDANT-DEADHEAD")]
        FlightAttendantDeadhead,
        [EnumMember(Value = "MANAGING-DIRECTORS")]
        ManagingDirectors,
        [EnumMember(Value = "UNION-REP-ON-BUSINESS")]
        UnionRepOnBusiness,
        [EnumMember(Value = "ECONOMY-SA-WSP1")]
        EconomySaWsp1,
        [EnumMember(Value = "ECONOMY-SA-WSD6")]
        EconomySaWsd6,
        [EnumMember(Value = "ECONOMY-SA-WSFJ")]
        EconomySaWsfj,
        [EnumMember(Value = "BUSINESS-FIRST-CLASS-SA-WSP1")]
        BusinessFirstClassSaWsp1,
        [EnumMember(Value = "BUSINESS-FIRST-CLASS-SA-WSD6")]
        BusinessFirstClassSaWsd6,
        [EnumMember(Value = "BUSINESS-FIRST-CLASS-SA-WSFJ")]
        BusinessFirstClassSaWsfj
    }
}
