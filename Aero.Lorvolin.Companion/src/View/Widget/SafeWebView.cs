/*
 * Binds a Java WebView subclass so it can be created and held from managed code. Only two
 * constructors are exposed: one wraps an existing Java instance, and one creates the Java object
 * from a context and attribute set and then binds this wrapper to it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Webkit;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Widget
{
	/// <summary>
	/// DoNotGenerateAcw = true binds this type to the Java class named here instead of producing a
	/// new one.
	/// </summary>
	[Register("aero/lorvolin/companion/view/widget/SafeWebView", DoNotGenerateAcw = true)]
	public class SafeWebView : WebView
	{
		/// <summary>
		/// Resolves the Java class by this JNI name, and the constructor below is looked up through
		/// it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/view/widget/SafeWebView", typeof(SafeWebView));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected SafeWebView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SafeWebView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			// Returning when Handle is already set avoids creating a second Java object while an
			// existing one is being bound.
			if (Handle != IntPtr.Zero)
				return;
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
				// Creates the Java object, attaches its local reference to this wrapper, then
				// completes the link; the three steps must stay in this order.
				var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				GC.KeepAlive(context);
				GC.KeepAlive(attrs);
			}
		}
	}
}
