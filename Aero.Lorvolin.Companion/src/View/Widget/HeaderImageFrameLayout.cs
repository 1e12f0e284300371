/*
 * Binds an existing Java FrameLayout subclass and exposes its constructor and one static method,
 * measureHeightWithMinimumContentRestriction. The constructor creates the Java object from a
 * context and attribute set. The static method sends a view and two ints to Java through the
 * shared _members table and returns Java's int result unchanged. No managed logic runs here; all
 * the work happens in the Java class.
 */
using Android.Content;
using Android.Graphics;
using Android.Icu.Text;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Aero.Lorvolin.Companion.View.Widget;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Aero.Lorvolin.Companion.View.Widget
{
	/// <summary>
	/// No Java wrapper class is emitted, so this type binds to the Java class already registered
	/// under this name.
	/// </summary>
	[Register("aero/lorvolin/companion/view/widget/HeaderImageFrameLayout", DoNotGenerateAcw = true)]
	public class HeaderImageFrameLayout : FrameLayout
	{
		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe HeaderImageFrameLayout(Context context, IAttributeSet attrs) 
            : base((global::System.IntPtr)0, JniHandleOwnership.DoNotTransfer)
		{
			// An attached Java instance already exists, so construction stops here instead of
			// creating another one.
			if (this.Handle != global::System.IntPtr.Zero)
				return;
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue((object)context == null ? global::System.IntPtr.Zero : ((Object)context).Handle);
				args[1] = new JniArgumentValue((object)attrs == null ? global::System.IntPtr.Zero : ((Object)attrs).Handle);
				// Starting and finishing creation separately means the handle is stored before the
				// Java constructor completes.
				JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object)this).GetType(), args);
				this.SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", (IJavaPeerable)this, args);
			}
			finally
			{
				global::System.GC.KeepAlive((object)context);
				global::System.GC.KeepAlive((object)attrs);
			}
		}

		/// <summary>
		/// The empty third argument of the Register attribute means no callback handler is named,
		/// so Java cannot override or call back into this static method.
		/// </summary>
		[Register("measureHeightWithMinimumContentRestriction", "(Landroid/view/View;II)I", "")]
		public static unsafe int MeasureHeightWithMinimumContentRestriction(Android.Views.View view, int heightPx, int minimumContentHeightPx)
		{
			try
			{
				// The three arguments are passed in the order the Java signature gives: the view,
				// then heightPx, then minimumContentHeightPx.
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue((object)view == null ? global::System.IntPtr.Zero : ((Object)view).Handle);
				args[1] = new JniArgumentValue(heightPx);
				args[2] = new JniArgumentValue(minimumContentHeightPx);
				// This is a static invocation, so it needs no instance and can be called before
				// any layout object exists.
				return _members.StaticMethods.InvokeInt32Method("measureHeightWithMinimumContentRestriction.(Landroid/view/View;II)I", args);
			}
			finally
			{
				// The view stays reachable until Java returns, so its Java reference is not
				// released while Java reads it.
				global::System.GC.KeepAlive((object)view);
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/view/widget/HeaderImageFrameLayout", typeof(HeaderImageFrameLayout));

		internal static global::System.IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps a Java instance that already exists.
		/// </summary>
		protected HeaderImageFrameLayout(global::System.IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
