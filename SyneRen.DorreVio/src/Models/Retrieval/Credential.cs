/*
 * Credential in retrieval replies: its id, a category enum and the parts that link to its content.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace SyneRen.DorreVio.Models.Retrieval;

public sealed class Credential
{
    public string Id { get; set; }

    /// <summary>
    /// Read from its string form; nullable, so a missing category stays null.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumMemberConverter))]
    public CategoryType? Category { get; set; }
    public ICollection<Part> Parts { get; set; }
}
