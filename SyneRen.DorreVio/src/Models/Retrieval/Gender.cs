/*
 * Gender values read by name into Data.Gender.
 */
namespace SyneRen.DorreVio.Models.Retrieval;

public enum Gender
{
    M,
    F,
    X
}
