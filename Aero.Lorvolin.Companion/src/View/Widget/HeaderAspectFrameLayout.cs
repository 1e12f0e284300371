/*
 * Binds an existing Java subclass of AspectRatioFrameLayout and adds no members of its own beyond
 * construction. The constructor creates the Java object from a context and attribute set, and the
 * remaining members supply the class reference and peer table that the binding runtime uses to
 * dispatch calls.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Aero.Lorvolin.Companion.View.Widget;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Aero.Lorvolin.Companion.View.Widget
{
	/// <summary>
	/// This type binds to an existing Java class; no Java wrapper is emitted for it.
	/// </summary>
	[Register("aero/lorvolin/companion/view/widget/HeaderAspectFrameLayout", DoNotGenerateAcw = true)]
	public class HeaderAspectFrameLayout : AspectRatioFrameLayout
	{
		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe HeaderAspectFrameLayout(Context context, IAttributeSet attrs) 
            : base((global::System.IntPtr)0, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle shows that a Java object is already bound, so no second one is
			// created.
			if (this.Handle != global::System.IntPtr.Zero)
				return;
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// A null context or attribute set is sent to Java as a zero handle, which Java
				// reads as null.
				args[0] = new JniArgumentValue((object)context == null ? global::System.IntPtr.Zero : ((Object)context).Handle);
				args[1] = new JniArgumentValue((object)attrs == null ? global::System.IntPtr.Zero : ((Object)attrs).Handle);
				// The object is created in two steps so the managed peer holds the handle before
				// the Java constructor finishes running.
				JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object)this).GetType(), args);
				this.SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", (IJavaPeerable)this, args);
			}
			finally
			{
				// KeepAlive holds the arguments until the JNI calls finish, so their Java
				// references stay valid throughout.
				global::System.GC.KeepAlive((object)context);
				global::System.GC.KeepAlive((object)attrs);
			}
		}

		/// <summary>
		/// Caches the JNI class and member lookups for this Java class; every member below reads
		/// from it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/view/widget/HeaderAspectFrameLayout", typeof(HeaderAspectFrameLayout));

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
		/// This constructor wraps an existing Java reference, for use when the runtime surfaces a
		/// Java-created instance to managed code.
		/// </summary>
		protected HeaderAspectFrameLayout(global::System.IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
