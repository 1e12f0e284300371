/*
 * Binds an existing Java RelativeLayout subclass and exposes two of its methods, onFinishInflate
 * and setCompressedLineCount, in both directions across JNI. Managed calls go to Java as virtual
 * calls through the static _members table. Java reaches managed code through lazily created
 * delegates: each n_ method resolves the managed peer from the incoming handle and calls the
 * matching virtual method, so overrides in managed subclasses take part. The constructor creates
 * the Java object from a context and attribute set unless a Java instance is already attached.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Aero.Lorvolin.Companion.View.Widget;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Aero.Lorvolin.Companion.View.Widget
{
	/// <summary>
	/// No Java wrapper class is emitted, so this type binds directly to the Java class named here.
	/// </summary>
	[Register("aero/lorvolin/companion/view/widget/ExpandedTextViewLayout", DoNotGenerateAcw = true)]
	public class ExpandedTextViewLayout : RelativeLayout
	{
		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ExpandedTextViewLayout(Context context, IAttributeSet attrs) 
            : base((IntPtr)0, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached, such as one Java created itself, the
			// constructor returns early so that a second object is not created.
			if (this.Handle != IntPtr.Zero)
				return;
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue((object)context == null ? IntPtr.Zero : ((Object)context).Handle);
				args[1] = new JniArgumentValue((object)attrs == null ? IntPtr.Zero : ((Object)attrs).Handle);
				// Starting and finishing creation separately stores the handle before the Java
				// constructor finishes, so any managed overrides it calls back into already have a
				// usable peer.
				JniObjectReference objectReference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object)this).GetType(), args);
				this.SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", (IJavaPeerable)this, args);
			}
			finally
			{
				// Both arguments stay reachable until the JNI calls return, so their Java
				// references are not finalized while Java still reads them.
				global::System.GC.KeepAlive((object)context);
				global::System.GC.KeepAlive((object)attrs);
			}
		}

		[Register("onFinishInflate", "()V", "GetOnFinishInflateHandler")]
		public virtual unsafe void OnFinishInflate()
		{
			// Java is passed a null argument pointer because the method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod("onFinishInflate.()V", (IJavaPeerable)this, (JniArgumentValue*)null);
		}
		/// <summary>
		/// The delegate is built once by GetOnFinishInflateHandler and then reused for every Java
		/// callback of onFinishInflate.
		/// </summary>
		private static Delegate cb_onFinishInflate;
		#pragma warning disable 0169
		private static Delegate GetOnFinishInflateHandler()
		{
			if (ExpandedTextViewLayout.cb_onFinishInflate == null)
				ExpandedTextViewLayout.cb_onFinishInflate = (Delegate)JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(ExpandedTextViewLayout.n_OnFinishInflate));
			return ExpandedTextViewLayout.cb_onFinishInflate;
		}

		private static void n_OnFinishInflate(IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up without taking ownership of the caller's handle, and the call
			// is dispatched virtually so a managed override runs.
			Object.GetObject<ExpandedTextViewLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnFinishInflate();
		}
		#pragma warning restore 0169

		[Register("setCompressedLineCount", "(I)V", "GetSetCompressedLineCount_IHandler")]
		public virtual unsafe void SetCompressedLineCount(int lines)
		{
			// The int is passed by value, so unlike the object arguments elsewhere it needs no
			// try/finally with KeepAlive.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(lines);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setCompressedLineCount.(I)V", (IJavaPeerable)this, args);
		}
		private static Delegate cb_setCompressedLineCount_I;
		#pragma warning disable 0169
		private static Delegate GetSetCompressedLineCount_IHandler()
		{
			if (ExpandedTextViewLayout.cb_setCompressedLineCount_I == null)
				ExpandedTextViewLayout.cb_setCompressedLineCount_I = (Delegate)JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(ExpandedTextViewLayout.n_SetCompressedLineCount_I));
			return ExpandedTextViewLayout.cb_setCompressedLineCount_I;
		}

		private static void n_SetCompressedLineCount_I(IntPtr jnienv, IntPtr native__this, int lines)
		{
			// The Java int arrives as a C# int unchanged and is forwarded to the virtual method.
			Object.GetObject<ExpandedTextViewLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCompressedLineCount(lines);
		}
		#pragma warning restore 0169

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java instance, with the transfer
		/// argument deciding ownership of the reference.
		/// </summary>
		protected ExpandedTextViewLayout(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/view/widget/ExpandedTextViewLayout", typeof(ExpandedTextViewLayout));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}
	}
}
