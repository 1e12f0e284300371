/*
 * Wraps a Java ImageGlower object so C# can create it and call its cancel, glow, pulsate and
 * setColor methods over JNI, and so Java can call back into managed overrides. Each public method
 * forwards to the Java method through the shared _members table, using the JNI name and signature.
 * Each method's Register attribute names a static handler getter that builds a cached delegate to
 * an n_ method. That n_ method finds the managed peer and calls the virtual method. The Java
 * object must exist (a non-zero Handle) before any method is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Commons.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='ImageGlower']"
	[global::Android.Runtime.Register ("com/galralio/commons/view/ImageGlower", DoNotGenerateAcw=true)]
	public partial class ImageGlower : global::Java.Lang.Object {
		/// <summary>
		/// Reads the JNI class handle from _members, which is a static field set when the type is
		/// initialised.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so inherited JNI lookups
			// resolve against ImageGlower.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding was registered for, taken from the same _members
			// table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether the wrapper takes
		/// ownership of that JNI reference.
		/// </summary>
		protected ImageGlower (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='ImageGlower']/constructor[@name='ImageGlower' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.widget.ImageView'] and parameter[3][@type='android.widget.ImageView'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/Bitmap;Landroid/widget/ImageView;Landroid/widget/ImageView;F)V", "")]
		public unsafe ImageGlower (global::Android.Graphics.Bitmap p0, global::Android.Widget.ImageView? p1, global::Android.Widget.ImageView? p2, float p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// another would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in the order of the JNI signature: Bitmap, ImageView, ImageView,
				// float.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// Passes the runtime type, not just ImageGlower, so a managed subclass is taken
				// into account when the Java object is created.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Bitmap;Landroid/widget/ImageView;Landroid/widget/ImageView;F)V", this.GetType (), __args);
				// The handle is stored before FinishCreateInstance runs, so the wrapper is already
				// bound to its Java object during that step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Bitmap;Landroid/widget/ImageView;Landroid/widget/ImageView;F)V", this, __args);
			} finally {
				// Keeps the three object arguments reachable until the JNI call returns, so their
				// handles stay valid; the float needs no such guard.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Built on first request and then reused for every later lookup.
		/// </summary>
		static Delegate? cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Cancel, so this is how Java-side calls to cancel are
		/// bound to n_Cancel.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel is null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the Java caller; the virtual call
			// then lets a subclass override of Cancel run.
			global::Com.Galralio.Commons.View.ImageGlower __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.View.ImageGlower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='ImageGlower']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// No arguments, so null is passed instead of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

		static Delegate? cb_glow_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the cancel handler, here for the one-boolean glow signature.
		/// </summary>
		static Delegate GetGlow_ZHandler ()
		{
			if (cb_glow_Z is null)
				cb_glow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Glow_Z);
			return cb_glow_Z;
		}

		static void n_Glow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The Java boolean arrives as a C# bool and is passed on unchanged.
			global::Com.Galralio.Commons.View.ImageGlower __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.View.ImageGlower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Glow (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='ImageGlower']/method[@name='glow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("glow", "(Z)V", "GetGlow_ZHandler")]
		public virtual unsafe void Glow (bool p0)
		{
			// One stack slot holds the boolean for the "(Z)V" call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("glow.(Z)V", this, __args);
		}

		static Delegate? cb_pulsate;
#pragma warning disable 0169
		static Delegate GetPulsateHandler ()
		{
			// Lazily builds the cached delegate to n_Pulsate that the pulsate Register attribute
			// refers to.
			if (cb_pulsate is null)
				cb_pulsate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pulsate);
			return cb_pulsate;
		}

		static void n_Pulsate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.View.ImageGlower __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.View.ImageGlower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pulsate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='ImageGlower']/method[@name='pulsate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pulsate", "()V", "GetPulsateHandler")]
		public virtual unsafe void Pulsate ()
		{
			// Like Cancel, takes no arguments and sends a null buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pulsate.()V", this, null);
		}

		static Delegate? cb_setColor_I;
#pragma warning disable 0169
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I is null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// The Java int is passed straight to SetColor with no conversion.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.Commons.View.ImageGlower __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.View.ImageGlower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.view']/class[@name='ImageGlower']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setColor", "(I)V", "GetSetColor_IHandler")]
		public virtual unsafe void SetColor (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual dispatch through JNI, so a Java subclass's setColor runs if one exists.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(I)V", this, __args);
		}

		/// <summary>
		/// There is one table per class, keyed by the Java class path and the managed type; every
		/// constructor and method call above uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/commons/view/ImageGlower", typeof (ImageGlower));
	}
}
