// Stand-in for the iOS host: UIKit.UIView, a view of the object table with its frame, bounds and subviews.
using System.Collections.Generic;
using CoreGraphics;
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIView", true)]
	public class UIView : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIView");

		readonly List<UIView> subviews = new ();

		public UIView ()
		{
		}

		public UIView (CGRect frame)
		{
			Frame = frame;
			Bounds = new CGRect (0, 0, frame.Width, frame.Height);
		}

		protected internal UIView (NativeHandle handle)
			: base (handle)
		{
		}

		public override NativeHandle ClassHandle => class_ptr;

		public virtual CGRect Frame { get; set; }

		public virtual CGRect Bounds { get; set; }

		public virtual bool UserInteractionEnabled { get; set; } = true;

		public virtual UIView [] Subviews => subviews.ToArray ();

		public virtual UIColor? TintColor { get; set; }

		/// <summary>Gives up the keyboard focus (the host has no keyboard: answers that the view did).</summary>
		public virtual bool ResignFirstResponder () => true;

		public virtual void AddSubview (UIView view)
		{
			subviews.Add (view);
		}
	}
}
