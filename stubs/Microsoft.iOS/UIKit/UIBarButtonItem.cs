// Stand-in for the iOS host: UIKit.UIBarButtonItem, a toolbar button (system item, or image and style) with the
// Clicked handler it was made with.
using System;
using Foundation;
using ObjCRuntime;

namespace UIKit {
	[Register ("UIBarButtonItem", true)]
	public class UIBarButtonItem : NSObject {
		static readonly NativeHandle class_ptr = Class.GetHandle ("UIBarButtonItem");

		public UIBarButtonItem (UIBarButtonSystemItem systemItem)
			: base (NSObjectFlag.Empty)
		{
			SystemItem = systemItem;
		}

		public UIBarButtonItem (UIBarButtonSystemItem systemItem, EventHandler handler)
			: this (systemItem)
		{
			Clicked += handler;
		}

		public UIBarButtonItem (UIImage? image, UIBarButtonItemStyle style, EventHandler handler)
			: base (NSObjectFlag.Empty)
		{
			Image = image;
			Style = style;
			Clicked += handler;
		}

		public override NativeHandle ClassHandle => class_ptr;

		public UIBarButtonSystemItem? SystemItem { get; }

		public virtual UIImage? Image { get; set; }

		public virtual UIBarButtonItemStyle Style { get; set; }

		public virtual bool Enabled { get; set; } = true;

		public virtual UIColor? TintColor { get; set; }

		public event EventHandler? Clicked;
	}
}
