/*
 * Exposes a Java LinearLayout subclass to managed code. Constructing it creates the Java object
 * through JNI, and the Entry property and SetError pass their strings to the Java getEntry,
 * setEntry and setError methods. The static n_ methods run the other way: the Get...Handler
 * methods named in each Register attribute hand out their delegates, and Java calls arriving
 * through them find the managed peer and call its virtual member, so managed overrides run. All
 * JNI method lookups here go through the shared _members table keyed by the Java class name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;
using Java.Lang;
namespace Aero.Lorvolin.Companion.View.Widget {
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/LabeledEntryField", DoNotGenerateAcw=true)]
	public class LabeledEntryField : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Binds the Java class name to this managed type and caches method IDs, which the calls
		/// below look up by their "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/LabeledEntryField", typeof (global::Aero.Lorvolin.Companion.View.Widget.LabeledEntryField));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected LabeledEntryField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.view.widget']/class[@name='LabeledEntryField']/constructor[@name='LabeledEntryField' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LabeledEntryField (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this peer is being
			// attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or attrs is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// Takes over the new local reference as this peer's handle; it must run before
				// FinishCreateInstance, which is given this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps the arguments reachable until the JNI calls return, so their handles stay
				// valid during the call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getEntry callback, created on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_getEntry;
#pragma warning disable 0169
		static Delegate GetGetEntryHandler ()
		{
			if (cb_getEntry == null)
				cb_getEntry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntry);
			return cb_getEntry;
		}

		static IntPtr n_GetEntry (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone; the Entry value is returned to
			// Java as a new string reference.
			global::Aero.Lorvolin.Companion.View.Widget.LabeledEntryField __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.LabeledEntryField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Entry);
		}
#pragma warning restore 0169

		static Delegate? cb_setEntry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEntry_Ljava_lang_String_Handler ()
		{
			if (cb_setEntry_Ljava_lang_String_ == null)
				cb_setEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEntry_Ljava_lang_String_);
			return cb_setEntry_Ljava_lang_String_;
		}

		static void n_SetEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			global::Aero.Lorvolin.Companion.View.Widget.LabeledEntryField __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.LabeledEntryField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string without freeing the caller's reference, then assigns
			// through the virtual setter so an override runs.
			string? entry = JNIEnv.GetString (native_entry, JniHandleOwnership.DoNotTransfer);
			__this.Entry = entry;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget']/class[@name='LabeledEntryField']/method[@name='getEntry' and count(parameter)=0]"
		public virtual unsafe string? Entry {
			[global::Android.Runtime.Register ("getEntry", "()Ljava/lang/String;", "GetGetEntryHandler")]
			get {
				const string __id = "getEntry.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString free the returned local reference after reading
				// its text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setEntry", "(Ljava/lang/String;)V", "GetSetEntry_Ljava_lang_String_Handler")]
			set
				{
					const string __id = "setEntry.(Ljava/lang/String;)V";
					// The finally block deletes this local reference even if the Java call throws,
					// so repeated sets do not build up references.
					IntPtr native_entry = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_entry);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_entry);
					}
				}
		}

		static Delegate? cb_setError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetError_Ljava_lang_String_Handler ()
		{
			if (cb_setError_Ljava_lang_String_ == null)
				cb_setError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Ljava_lang_String_);
			return cb_setError_Ljava_lang_String_;
		}

		static void n_SetError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Aero.Lorvolin.Companion.View.Widget.LabeledEntryField __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.LabeledEntryField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SetError (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget']/class[@name='LabeledEntryField']/method[@name='setError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setError", "(Ljava/lang/String;)V", "GetSetError_Ljava_lang_String_Handler")]
		public virtual unsafe void SetError (string? error)
		{
			const string __id = "setError.(Ljava/lang/String;)V";
			// Same pattern as the Entry setter: a temporary Java string that is freed after the
			// call.
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

	}
}
