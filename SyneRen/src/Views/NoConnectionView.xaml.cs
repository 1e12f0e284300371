/*
 * Connection status values, with Unknown as the zero default.
 */
namespace SyneRen.Views;

public enum StatusType
{
    Unknown,
    Offline,
    Loading,
    Online
}
