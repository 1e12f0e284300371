// Stand-in for the iOS host: UIKit.UIBlurEffectStyle.
namespace UIKit {
	/// <summary>
	/// Unlike UIKit, this stub has no Dark material styles (16 to 20).
	/// </summary>
	public enum UIBlurEffectStyle : long {
		ExtraLight = 0,
		Light = 1,
		Dark = 2,
		Regular = 4,
		Prominent = 5,
		SystemUltraThinMaterial = 6,
		SystemThinMaterial = 7,
		SystemMaterial = 8,
		SystemThickMaterial = 9,
		SystemChromeMaterial = 10,
		SystemUltraThinMaterialLight = 11,
		SystemThinMaterialLight = 12,
		SystemMaterialLight = 13,
		SystemThickMaterialLight = 14,
		SystemChromeMaterialLight = 15,
	}
}
