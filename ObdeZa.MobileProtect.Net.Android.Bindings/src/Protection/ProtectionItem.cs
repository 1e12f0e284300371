/*
 * Binds an abstract Java class so that C# subclasses can supply getProtectionItem. A Java call
 * reaches the managed override through the handler getter named in the method's Register
 * attribute. That getter builds and caches a delegate to the native callback, and the callback
 * finds the managed object behind the Java reference, calls GetProtectionItem and returns the
 * result as a Java string. Existing Java instances are wrapped through the protected handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect.Protection {

	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/protection/ProtectionItem", DoNotGenerateAcw=true)]
	public abstract class ProtectionItem : global::Java.Lang.Object {
		/// <summary>
		/// Per-type cache of the Java class and its member IDs, read by the overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/protection/ProtectionItem", typeof (ProtectionItem));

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
		/// transfer says whether the wrapper takes over javaReference; the base handles the
		/// reference after this.
		/// </summary>
		protected ProtectionItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until the runtime first asks for the handler, then holds the delegate for
		/// reuse.
		/// </summary>
		static Delegate? cb_getProtectionItem;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the Register attribute on GetProtectionItem, when the
		/// runtime registers a managed subclass's native methods; the wrapper adds the runtime's
		/// exception handling around the callback.
		/// </summary>
		static Delegate GetGetProtectionItemHandler ()
		{
			if (cb_getProtectionItem == null)
				cb_getProtectionItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtectionItem);
			return cb_getProtectionItem;
		}

		static IntPtr n_GetProtectionItem (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the lookup returns
			// the C# subclass instance already paired with it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.Protection.ProtectionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string whose local reference is the value Java
			// receives.
			return JNIEnv.NewString (__this.GetProtectionItem ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='ProtectionItem']/method[@name='getProtectionItem' and count(parameter)=0]"
		[Register ("getProtectionItem", "()Ljava/lang/String;", "GetGetProtectionItemHandler")]
		public abstract string GetProtectionItem ();
	}
}
