/*
 * Bit flags for button text placement; a horizontal and a vertical bit combine, as in CenterLeft,
 * Center and CenterRight.
 */
using System;

namespace QuameRix.VisualDesign
{
	[Flags]
	public enum ButtonTextAlignment
	{
		Left = 1 << 0,
        CenterHorizontal = 1 << 1,
        Right = 1 << 2,
		Top = 1 << 3,
		CenterVertical = 1 << 4,
		Bottom = 1 << 5,
		CenterLeft = Left | CenterVertical,
		Center = CenterHorizontal | CenterVertical,
		CenterRight = Right | CenterVertical
	}
}
