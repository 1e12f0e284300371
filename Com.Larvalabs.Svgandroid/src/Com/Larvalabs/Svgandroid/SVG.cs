/*
 * Managed handle on a parsed SVG held by a Java object. It keeps no state of its own, and each
 * member makes a new JNI call to read the bounds, the limits or the recorded Picture, or to wrap
 * that picture in a PictureDrawable. No public constructor is declared, so instances come from the
 * runtime wrapping an existing Java object through the protected constructor. The static n_*
 * handlers let Java reach overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Larvalabs.Svgandroid {
	/// <summary>
	/// <para>High level object representation for a parsed SVG document.</para>
	/// </summary>
	/// <java-name>com/larvalabs/svgandroid/SVG</java-name>
	[global::Android.Runtime.Register ("com/larvalabs/svgandroid/SVG", DoNotGenerateAcw=true)]
	public class SVG : global::Java.Lang.Object {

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
		/// The only constructor here; the runtime uses it to wrap an SVG object handed back from
		/// Java.
		/// </summary>
		protected SVG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate? cb_getBounds;
#pragma warning disable 0169
		static Delegate GetGetBoundsHandler ()
		{
			if (cb_getBounds == null)
				cb_getBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
			return cb_getBounds;
		}

		/// <summary>
		/// Converts the managed RectF back into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Larvalabs.Svgandroid.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Bounds);
		}
#pragma warning restore 0169

		/// <java-name>getBounds</java-name>
		public virtual unsafe global::Android.Graphics.RectF Bounds {
			[global::Android.Runtime.Register ("getBounds", "()Landroid/graphics/RectF;", "GetGetBoundsHandler")]
			get {
				const string __id = "getBounds.()Landroid/graphics/RectF;";
				
				// Called virtually when the object is exactly SVG and non-virtually from a managed
				// subclass, so an overriding getter that calls base reaches Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the returned local reference;
				// the ! only silences the null warning, so a null from Java still comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLimits;
#pragma warning disable 0169
		static Delegate GetGetLimitsHandler ()
		{
			if (cb_getLimits == null)
				cb_getLimits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLimits);
			return cb_getLimits;
		}

		static IntPtr n_GetLimits (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Larvalabs.Svgandroid.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Limits);
		}
#pragma warning restore 0169

		/// <java-name>getLimits</java-name>
		public virtual unsafe global::Android.Graphics.RectF Limits {
			[global::Android.Runtime.Register ("getLimits", "()Landroid/graphics/RectF;", "GetGetLimitsHandler")]
			get {
				const string __id = "getLimits.()Landroid/graphics/RectF;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same path as Bounds; the two differ only in which Java getter runs, and each
				// read goes back to Java.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPicture;
#pragma warning disable 0169
		static Delegate GetGetPictureHandler ()
		{
			if (cb_getPicture == null)
				cb_getPicture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPicture);
			return cb_getPicture;
		}

		static IntPtr n_GetPicture (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Larvalabs.Svgandroid.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Picture);
		}
#pragma warning restore 0169

		/// <java-name>getPicture</java-name>
		public virtual unsafe global::Android.Graphics.Picture? Picture {
			[global::Android.Runtime.Register ("getPicture", "()Landroid/graphics/Picture;", "GetGetPictureHandler")]
			get {
				const string __id = "getPicture.()Landroid/graphics/Picture;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Declared nullable, unlike Bounds and Limits; a zero handle from Java yields null
				// here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_createPictureDrawable;
#pragma warning disable 0169
		static Delegate GetCreatePictureDrawableHandler ()
		{
			if (cb_createPictureDrawable == null)
				cb_createPictureDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreatePictureDrawable);
			return cb_createPictureDrawable;
		}

		static IntPtr n_CreatePictureDrawable (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Larvalabs.Svgandroid.SVG> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreatePictureDrawable ());
		}
#pragma warning restore 0169

		/// <java-name>createPictureDrawable</java-name>
		[global::Android.Runtime.Register ("createPictureDrawable", "()Landroid/graphics/drawable/PictureDrawable;", "GetCreatePictureDrawableHandler")]
		public virtual unsafe global::Android.Graphics.Drawables.PictureDrawable CreatePictureDrawable ()
		{
			const string __id = "createPictureDrawable.()Landroid/graphics/drawable/PictureDrawable;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A new managed wrapper is made from each returned reference, and the Java side
			// decides whether the drawable itself is new.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.PictureDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member table for the SVG Java class; each call above resolves its JNI method ID through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/larvalabs/svgandroid/SVG", typeof (SVG));
	}
}
