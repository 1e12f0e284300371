/*
 * Wraps a list of Common Errors with count, status and type; Errors starts as an empty list.
 */
namespace GALNONIX.Experience.Mobile.Core.Models.Common;

public class ErrorResponse
{
	public ErrorResponse()
	{
		Errors = new List<Error>();
	}
	
	public int? Count { get; set; }
	public ICollection<Error> Errors { get; set; }
	public string Status { get; set; }
	public string Type { get; set; }
}
