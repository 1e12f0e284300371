/*
 * Binds an existing Java PopupMenu subclass so managed code can create one from a context and an
 * anchor view. The constructor creates the Java object and stores its handle; the other members
 * supply the class reference and peer table that the binding runtime uses for this type.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Android.Views;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Aero.Lorvolin.Companion.View.Widget
{
	#region View.Widget

	/// <summary>
	/// Maps onto the existing Java class named here; no Java wrapper class is emitted for it.
	/// </summary>
	[Register("aero/lorvolin/companion/view/widget/IconPopupMenu", DoNotGenerateAcw = true)]
	public class IconPopupMenu : PopupMenu
	{
		[Register(".ctor", "(Landroid/content/Context;Landroid/view/View;)V", "")]
		public unsafe IconPopupMenu(Context context, Android.Views.View anchor) 
            : base((IntPtr)0, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means Java already created and bound the object, so nothing more
			// is done.
			if (this.Handle != IntPtr.Zero)
				return;
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue((object)context == null ? IntPtr.Zero : ((Object)context).Handle);
				// A null anchor is sent to Java as a zero handle, which Java receives as null.
				args[1] = new JniArgumentValue((object)anchor == null ? IntPtr.Zero : ((Object)anchor).Handle);
				// The two-step creation stores the handle before the Java constructor finishes, so
				// callbacks into a managed subclass find a live peer.
				JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/view/View;)V", ((object)this).GetType(), args);
				this.SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/view/View;)V", (IJavaPeerable)this, args);
			}
			finally
			{
				// The context and anchor stay reachable until both JNI calls return.
				global::System.GC.KeepAlive((object)context);
				global::System.GC.KeepAlive((object)anchor);
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/view/widget/IconPopupMenu", typeof(IconPopupMenu));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists.
		/// </summary>
		protected IconPopupMenu(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

	#endregion
}
