/*
 * Outcome of one check: a decision type read from a string, a detail label and a risk score.
 */
using System.Text.Json.Serialization;

namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class Decision
{
    [JsonConverter(typeof(JsonStringEnumMemberConverter))]
    public DecisionType? Type { get; set; }
    public Details Details { get; set; }
    public Risk Risk { get; set; }
}
