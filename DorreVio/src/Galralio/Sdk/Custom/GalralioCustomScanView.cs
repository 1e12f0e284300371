/*
 * Binds two Java types from the SDK's custom package. GalralioCustomScanViewInvoker is a concrete
 * managed class that the runtime can instantiate when Java hands over an instance of the scan
 * view, whose Init is abstract; the invoker forwards Init to the Java implementation.
 * SDKNotConfiguredException mirrors four Java constructors of that exception. Each constructor
 * first creates the Java exception object, then attaches it to the managed instance, and
 * afterwards releases any temporary Java string it made.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Util;

namespace Com.Galralio.Sdk.Custom
{
	/// <summary>
	/// DoNotGenerateAcw is set because the Java class already exists; registering the scan view's
	/// Java name lets the runtime use this invoker to wrap Java instances of it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galralio/sdk/custom/GalralioCustomScanView", DoNotGenerateAcw=true)]
	internal class GalralioCustomScanViewInvoker : GalralioCustomScanView {
		/// <summary>
		/// Built only from an existing Java reference; it never creates a Java object itself.
		/// </summary>
		public GalralioCustomScanViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Keyed to the invoker's own managed type but to the scan view's Java class, so method
		/// lookups resolve against the Java implementation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/custom/GalralioCustomScanView", typeof (GalralioCustomScanViewInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.sdk.custom']/class[@name='GalralioCustomScanView']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register ("init", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "GetInit_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
		public override unsafe void Init (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// An abstract invocation dispatches virtually to the concrete Java class of the
				// wrapped object; a null context or attribute set reaches Java as null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("init.(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until Java returns, so their handles in
				// __args stay valid during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}

	[global::Android.Runtime.RegisterAttribute ("com/galralio/sdk/custom/SDKNotConfiguredException", DoNotGenerateAcw=true)]
	public class SDKNotConfiguredException : global::Java.Lang.Exception {
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.sdk.custom']/class[@name='SDKNotConfiguredException']/constructor[@name='SDKNotConfiguredException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe SDKNotConfiguredException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java exception already exists and this managed object is
			// being attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null cause is passed to Java as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// The signature string chooses which Java constructor runs; it must match the
				// arguments placed in __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Deletes the temporary Java message string; the cause is owned by its own
				// wrapper, so it is only kept alive and never deleted.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.sdk.custom']/class[@name='SDKNotConfiguredException']/constructor[@name='SDKNotConfiguredException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SDKNotConfiguredException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.sdk.custom']/class[@name='SDKNotConfiguredException']/constructor[@name='SDKNotConfiguredException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe SDKNotConfiguredException (global::Java.Lang.Throwable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No Java string is created here, so the finally block only keeps the cause reachable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.sdk.custom']/class[@name='SDKNotConfiguredException']/constructor[@name='SDKNotConfiguredException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKNotConfiguredException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass of this exception be created as its own
			// Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One lookup table shared by all four constructors, keyed to the Java exception class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/custom/SDKNotConfiguredException", typeof (SDKNotConfiguredException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java exception, for example one thrown from Java that
		/// surfaces in managed code.
		/// </summary>
		protected SDKNotConfiguredException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Gives the runtime's dispatch logic the Java exception class that this binding
		/// represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
