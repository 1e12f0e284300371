/*
 * Document types that Data.Type is read into from their string names.
 */
namespace SyneRen.DorreVio.Models.Retrieval;

public enum DataType
{
    PASSPORT,
    DRIVING_LICENSE,
    ID_CARD,
    VISA,
    UNSUPPORTED
}
