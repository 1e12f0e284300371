/*
 * Pairs display text with its Gender code value.
 */
using GALNONIX.Experience.Mobile.Core.Models.Common;

namespace SyneRen.Core.Models.CheckIn;

public class InfantGender
{
    public string DisplayText { get; set; }
    public Gender GenderCode { get; set; }
}
