/*
 * Exposes the Java NullObject class to managed code. It has a no-argument constructor and a static
 * Create that takes a Java Class object and returns whatever object the Java method builds for it.
 * Create passes the class handle through the shared peer-members table. It then wraps the returned
 * reference in a managed Java.Lang.Object that takes ownership of it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='NullObject']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/NullObject", DoNotGenerateAcw=true)]
	public partial class NullObject : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/util/NullObject", typeof (NullObject));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference with the given ownership instead of creating a new
		/// object.
		/// </summary>
		protected NullObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='NullObject']/constructor[@name='NullObject' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NullObject () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a Java handle is already attached to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// The Java object is built with the ()V constructor, and its local reference is
				// handed to this wrapper before creation is finished.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='NullObject']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::Java.Lang.Object Create (global::Java.Lang.Class nullObjClazz)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (nullObjClazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) nullObjClazz).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Class;)Ljava/lang/Object;", __args);
				// TransferLocalRef hands the returned local reference to the new wrapper; the
				// result is typed only as Java.Lang.Object, so any cast to the requested type is
				// left to the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Class wrapper alive for as long as the call runs.
				GC.KeepAlive (nullObjClazz);
			}
		}

	}
}
