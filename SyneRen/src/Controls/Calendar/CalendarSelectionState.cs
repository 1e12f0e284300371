/*
 * Three selection states for a calendar entry, with Selectable as the zero value.
 */
namespace SyneRen.Controls.Calendar
{
    public enum CalendarSelectionState
    {
        Selectable,
        Unselectable,
        Selected
    }
}
