/*
 * Exposes three Java static overloads named defaultSchedulers, one each for RxJava Completable,
 * Observable and Single, each returning a stream of the same kind. Each overload packs its
 * argument's handle and calls the Java method chosen by its JNI signature. It then wraps the
 * returned reference in a managed object of the matching type. The only constructor is internal
 * and wraps an existing reference, so the methods are called statically.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='RxExtensionsKt']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/util/RxExtensionsKt", DoNotGenerateAcw=true)]
	public sealed partial class RxExtensionsKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("aero/lorvolin/companion/util/RxExtensionsKt", typeof (RxExtensionsKt));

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
		/// Reachable only inside the assembly, for adopting an existing Java reference with the
		/// given ownership.
		/// </summary>
		internal RxExtensionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='RxExtensionsKt']/method[@name='defaultSchedulers' and count(parameter)=1 and parameter[1][@type='io.reactivex.Completable']]"
		[global::Android.Runtime.Register ("defaultSchedulers", "(Lio/reactivex/Completable;)Lio/reactivex/Completable;", "")]
		public unsafe static global::ReactiveX.Completable DefaultSchedulers (global::ReactiveX.Completable? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null stream is passed to Java as a null reference; the outcome is left to the
				// Java method.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The full signature in the key picks the Completable overload among the three
				// Java methods that share this name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultSchedulers.(Lio/reactivex/Completable;)Lio/reactivex/Completable;", __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then owns it.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='RxExtensionsKt']/method[@name='defaultSchedulers' and count(parameter)=1 and parameter[1][@type='io.reactivex.Observable']]"
		[global::Android.Runtime.Register ("defaultSchedulers", "(Lio/reactivex/Observable;)Lio/reactivex/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::ReactiveX.Observable DefaultSchedulers (global::ReactiveX.Observable? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The Observable signature picks this overload; the Java type parameter T does not
				// appear in the managed type, so the result is a non-generic Observable.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultSchedulers.(Lio/reactivex/Observable;)Lio/reactivex/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until Java has returned.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.util']/class[@name='RxExtensionsKt']/method[@name='defaultSchedulers' and count(parameter)=1 and parameter[1][@type='io.reactivex.Single']]"
		[global::Android.Runtime.Register ("defaultSchedulers", "(Lio/reactivex/Single;)Lio/reactivex/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::ReactiveX.Single DefaultSchedulers (global::ReactiveX.Single? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Same pattern, picking the Single overload by its signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultSchedulers.(Lio/reactivex/Single;)Lio/reactivex/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's wrapper reachable until Java has returned.
				GC.KeepAlive (obj);
			}
		}

	}
}
