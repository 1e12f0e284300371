/*
 * Provides static getter, setter and source accessors for three passenger properties: Name, Seat
 * and IsSeparatorVisible. Each getter pairs the value with a HasValue flag. Each setter writes
 * only when the passenger is non-null, and each source accessor returns the passenger itself.
 */
using Microsoft.Maui.Controls.Xaml;
using SyneRen.ViewModels.CheckIn;

namespace SyneRen.Pages.Seats;

public partial class SeatsPageView : CollapsibleHeaderListViewPageView
{
    private sealed partial class PassengerBindings
    {
        internal sealed partial class Accessors
        {
            /// <summary>
            /// A null passenger yields default, which is (null, false), so HasValue tells a missing
            /// passenger apart from a null Name.
            /// </summary>
            private static (string Name, bool HasValue) GetName(SeatsPassengerViewModel passenger) { if (passenger != null) return (passenger.Name, true); return default; }
            /// <summary>
            /// A null passenger drops the write with no exception; Seat and IsSeparatorVisible
            /// follow the same pattern.
            /// </summary>
            private static void SetName(SeatsPassengerViewModel passenger, string value) { if (passenger != null) { passenger.Name = value; return; } }
            /// <summary>
            /// The source is the passenger object itself, null included.
            /// </summary>
            private static object GetNameSource(SeatsPassengerViewModel passenger) => passenger;
            private static (string Seat, bool HasValue) GetSeat(SeatsPassengerViewModel passenger) { if (passenger != null) return (passenger.Seat, true); return default; }
            private static void SetSeat(SeatsPassengerViewModel passenger, string value) { if (passenger != null) { passenger.Seat = value; return; } }
            private static object GetSeatSource(SeatsPassengerViewModel passenger) => passenger;
            /// <summary>
            /// Here default is (false, false), so only HasValue separates a null passenger from a
            /// hidden separator.
            /// </summary>
            private static (bool IsSeparatorVisible, bool HasValue) GetIsSeparatorVisible(SeatsPassengerViewModel passenger) { if (passenger != null) return (passenger.IsSeparatorVisible, true); return default; }
            private static void SetIsSeparatorVisible(SeatsPassengerViewModel passenger, bool value) { if (passenger != null) { passenger.IsSeparatorVisible = value; return; } }
            private static object GetIsSeparatorVisibleSource(SeatsPassengerViewModel passenger) => passenger;
        }
    }
}
