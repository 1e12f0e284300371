/*
 * Groups single-letter booking codes into main-cabin and first-class sets. The char array repeats
 * the first-class letters for char-based lookups.
 */
using System.Collections.Generic;

namespace SyneRen.Core.Constants;

public static class BookingCodes
{
    public static readonly List<string> MainCabinBookingCodes = ["Y", "W", "X", "Q", "V", "B", "S", "N", "M", "I", "H", "K", "L", "Z", "O", "G", "R", "E", "U", "T"];
    public static readonly List<string> FirstClassBookingCodes = ["F", "D", "P", "A", "C"];
    public static readonly char[] FirstClassBookingCodesChar = ['F', 'D', 'P', 'A', 'C'];
}
