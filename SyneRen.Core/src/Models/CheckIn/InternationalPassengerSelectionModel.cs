/*
 * Holds a formatted passenger name and whether all documents were collected.
 */
namespace SyneRen.Core.Models.CheckIn;

public class InternationalPassengerSelectionModel
{
    public InternationalPassengerSelectionModel()
    {
    }

    public string FormattedName { get; set; }

    public bool AllDocsCollected { get; set; }
}
