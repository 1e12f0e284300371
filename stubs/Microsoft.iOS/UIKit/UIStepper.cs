// Stand-in for the iOS host: UIKit.UIStepper, with its tint and the increment and decrement images per control
// state.
using System.Collections.Generic;
using Foundation;
using ObjCRuntime;

namespace UIKit {
	/// <summary>
	/// Derives from UIView here, whereas UIKit's UIStepper is a UIControl.
	/// </summary>
	[Register ("UIStepper", true)]
	public class UIStepper : UIView {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIStepper");

		readonly Dictionary<UIControlState, UIImage?> incrementImages = new ();
		readonly Dictionary<UIControlState, UIImage?> decrementImages = new ();

		public UIStepper ()
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public virtual UIImage? GetIncrementImage (UIControlState state) => incrementImages.GetValueOrDefault (state);

		public virtual void SetIncrementImage (UIImage? image, UIControlState state) => incrementImages [state] = image;

		public virtual UIImage? GetDecrementImage (UIControlState state) => decrementImages.GetValueOrDefault (state);

		public virtual void SetDecrementImage (UIImage? image, UIControlState state) => decrementImages [state] = image;
	}
}
