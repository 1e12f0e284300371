/*
 * Binds an abstract Java ViewGroup so that a managed subclass can supply its init step. The
 * Register attribute on Init names a handler method. That handler lazily builds and caches a
 * delegate to n_Init, which finds the managed view behind the Java reference and calls its Init
 * override with the Context and AttributeSet. A managed subclass must therefore override Init, and
 * Java reaches that override only through this delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Sdk.Custom {

	/// <summary>
	/// Base of the SDK's custom scan views: a view that the SDK initialises with its context and attributes.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/sdk/custom/GalralioCustomScanView", DoNotGenerateAcw=true)]
	public abstract partial class GalralioCustomScanView : global::Android.Views.ViewGroup {

		/// <summary>
		/// All JNI lookups for this view go through this table, found by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/sdk/custom/GalralioCustomScanView", typeof (GalralioCustomScanView));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view, and the transfer value decides whether this wrapper
		/// releases the reference.
		/// </summary>
		protected GalralioCustomScanView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so the delegate is built only once and is not collected while Java can still
		/// call it.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Landroid_util_AttributeSet_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Init refers to this method by name, so renaming it breaks the
		/// link from Java.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_init_Landroid_content_Context_Landroid_util_AttributeSet_ == null)
				cb_init_Landroid_content_Context_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Init_Landroid_content_Context_Landroid_util_AttributeSet_);
			return cb_init_Landroid_content_Context_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// All three lookups use DoNotTransfer because the Java caller still owns the view, context
		/// and attribute references.
		/// </summary>
		static void n_Init_Landroid_content_Context_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Custom.GalralioCustomScanView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties the managed Init to Java's init method with this exact JNI signature. Subclass
		/// overrides are what Java's init calls reach.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "GetInit_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
		public abstract void Init (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1);
	}
}
