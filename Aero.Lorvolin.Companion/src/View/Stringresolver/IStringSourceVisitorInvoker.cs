// Invoker of aero.lorvolin.companion.view.stringresolver.StringSourceVisitor, written for this part: the interface's [Register] and connectors name it and the first commit holds no file for it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Stringresolver {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/stringresolver/StringSourceVisitor", DoNotGenerateAcw=true)]
	internal partial class IStringSourceVisitorInvoker : global::Java.Lang.Object, IStringSourceVisitor {
		/// <summary>
		/// Peer-member table keyed by the JNI name of the Java visitor interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/stringresolver/StringSourceVisitor", typeof (IStringSourceVisitorInvoker));
		/// <summary>
		/// Global reference to the wrapped object's runtime class. Both visit overloads resolve
		/// their IDs against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Uses the instance's own class because the visitor's implementing class varies per
		/// object.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public IStringSourceVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// Promotes the short-lived local class reference to the global class_ref and frees the
			// local one at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is zero only after a Dispose, so this guard stops a second delete of the
			// same global reference.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_visit_Laero_lorvolin_companion_view_stringresolver_ResourceStringSource_;
		static Delegate GetVisit_Laero_lorvolin_companion_view_stringresolver_ResourceStringSource_Handler ()
		{
			// The delegate for the ResourceStringSource overload is built on the first request and
			// cached. It is kept separate from the SimpleStringSource one below because each Java
			// visit method has its own signature.
			return cb_visit_Laero_lorvolin_companion_view_stringresolver_ResourceStringSource_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Visit_Laero_lorvolin_companion_view_stringresolver_ResourceStringSource_));
		}

		/// <summary>
		/// Runs when Java calls visit(ResourceStringSource) on a managed visitor. The handles are
		/// borrowed, not owned, and the managed result is returned as a new local reference.
		/// </summary>
		static IntPtr n_Visit_Laero_lorvolin_companion_view_stringresolver_ResourceStringSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceStringSource)
		{
			var __this = global::Java.Lang.Object.GetObject<IStringSourceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as the concrete ResourceStringSource type, so the C# call
			// below binds to the matching overload at compile time.
			var resourceStringSource = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Stringresolver.ResourceStringSource> (native_resourceStringSource, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Visit (resourceStringSource));
		}

		IntPtr id_visit_Laero_lorvolin_companion_view_stringresolver_ResourceStringSource_;
		public unsafe global::Java.Lang.Object? Visit (global::Aero.Lorvolin.Companion.View.Stringresolver.ResourceStringSource? resourceStringSource)
		{
			// Both Java methods are named visit, so the JNI signature alone selects this overload.
			// Its ID is cached in its own field.
			if (id_visit_Laero_lorvolin_companion_view_stringresolver_ResourceStringSource_ == IntPtr.Zero)
				id_visit_Laero_lorvolin_companion_view_stringresolver_ResourceStringSource_ = JNIEnv.GetMethodID (class_ref, "visit", "(Laero/lorvolin/companion/view/stringresolver/ResourceStringSource;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null source is sent to Java as a null handle.
			__args [0] = new JValue ((resourceStringSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceStringSource).Handle);
			// Returns a plain Java.Lang.Object that GetObject owns through TransferLocalRef, or
			// null if Java returned null.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_visit_Laero_lorvolin_companion_view_stringresolver_ResourceStringSource_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static cache for the SimpleStringSource overload's delegate, separate from the
		/// ResourceStringSource one.
		/// </summary>
		static Delegate? cb_visit_Laero_lorvolin_companion_view_stringresolver_SimpleStringSource_;
		static Delegate GetVisit_Laero_lorvolin_companion_view_stringresolver_SimpleStringSource_Handler ()
		{
			// Same lazy, cache-once pattern as the other overload, bound to the SimpleStringSource
			// callback.
			return cb_visit_Laero_lorvolin_companion_view_stringresolver_SimpleStringSource_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Visit_Laero_lorvolin_companion_view_stringresolver_SimpleStringSource_));
		}

		/// <summary>
		/// Java-to-managed entry for visit(SimpleStringSource). The argument's concrete type picks
		/// the SimpleStringSource overload on the managed visitor.
		/// </summary>
		static IntPtr n_Visit_Laero_lorvolin_companion_view_stringresolver_SimpleStringSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_simpleStringSource)
		{
			var __this = global::Java.Lang.Object.GetObject<IStringSourceVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var simpleStringSource = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Stringresolver.SimpleStringSource> (native_simpleStringSource, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Visit (simpleStringSource));
		}

		IntPtr id_visit_Laero_lorvolin_companion_view_stringresolver_SimpleStringSource_;
		public unsafe global::Java.Lang.Object? Visit (global::Aero.Lorvolin.Companion.View.Stringresolver.SimpleStringSource? simpleStringSource)
		{
			// Signature differs from the other visit only in the parameter class. That is what
			// keeps the two method IDs apart.
			if (id_visit_Laero_lorvolin_companion_view_stringresolver_SimpleStringSource_ == IntPtr.Zero)
				id_visit_Laero_lorvolin_companion_view_stringresolver_SimpleStringSource_ = JNIEnv.GetMethodID (class_ref, "visit", "(Laero/lorvolin/companion/view/stringresolver/SimpleStringSource;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// The same null-to-zero handle rule applies as in the other overload.
			__args [0] = new JValue ((simpleStringSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) simpleStringSource).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_visit_Laero_lorvolin_companion_view_stringresolver_SimpleStringSource_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
