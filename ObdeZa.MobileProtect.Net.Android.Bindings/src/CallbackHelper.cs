/*
 * Binds a Kotlin singleton with two overloads of a suspending call, one taking a CallbackEvent and
 * one a string as the reason. Callers read Instance, which fetches the static INSTANCE field over
 * JNI, and then call ExecuteCallbackAfterActivityWithTimeout on it with a two-argument Kotlin
 * function, a main-thread flag and a coroutine Continuation. Because the Java method is a suspend
 * function, its JVM form takes the Continuation last and returns Object, which is either the
 * result or Kotlin's suspension marker, so the caller has to drive that Continuation itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='CallbackHelper']"
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/CallbackHelper", DoNotGenerateAcw = true)]
	public sealed class CallbackHelper : global::Java.Lang.Object {
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance it already holds; there is no public
		/// constructor, so Instance is the way to get one.
		/// </summary>
		internal CallbackHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches field and method IDs for this Java class, keyed by the __id strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/CallbackHelper", typeof (CallbackHelper));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='CallbackHelper']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Obdeza.Mobileprotect.CallbackHelper? Instance {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
			get {
				// Key is the field name and its JNI type; the field holds an object of this same
				// class.
				const string __id = "INSTANCE.Lcom/obdeza/mobileprotect/CallbackHelper;";
				// Reads the static field on every access and gets back a local reference; the
				// getter keeps no field of its own.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps and takes over the local reference; a null field gives null, which the
				// nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.CallbackHelper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='CallbackHelper']/method[@name='executeCallbackAfterActivityWithTimeout' and count(parameter)=4 and parameter[1][@type='com.obdeza.mobileprotect.model.CallbackEvent'] and parameter[2][@type='kotlin.jvm.functions.Function2'] and parameter[3][@type='boolean'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::Android.Runtime.Register ("executeCallbackAfterActivityWithTimeout", "(Lcom/obdeza/mobileprotect/model/CallbackEvent;Lkotlin/jvm/functions/Function2;ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object ExecuteCallbackAfterActivityWithTimeout (global::Com.Obdeza.Mobileprotect.Model.CallbackEvent? reason, global::Kotlin.Jvm.Functions.IFunction2? cb, bool invokeCallbackOnMainThread, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Overload for a CallbackEvent reason; the JNI signature lists the four parameters in
			// order, Z being the boolean, and must match the Java method exactly.
			const string __id = "executeCallbackAfterActivityWithTimeout.(Lcom/obdeza/mobileprotect/model/CallbackEvent;Lkotlin/jvm/functions/Function2;ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// A managed null is passed as a zero handle, which Java sees as null; otherwise
				// the wrapper's existing JNI handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				__args [1] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				// The boolean is passed by value and needs no cleanup.
				__args [2] = new JniArgumentValue (invokeCallbackOnMainThread);
				__args [3] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// Non-virtual call on this instance; the class is sealed, so there is no managed
				// override to dispatch to.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result may be the suspension marker rather than a value; it is wrapped as a
				// plain Java.Lang.Object either way.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each wrapper reachable until the JNI call has returned, so a collection
				// can't release a handle that Java is still using.
				global::System.GC.KeepAlive (reason);
				global::System.GC.KeepAlive (cb);
				global::System.GC.KeepAlive (_completion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='CallbackHelper']/method[@name='executeCallbackAfterActivityWithTimeout' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.functions.Function2'] and parameter[3][@type='boolean'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::Android.Runtime.Register ("executeCallbackAfterActivityWithTimeout", "(Ljava/lang/String;Lkotlin/jvm/functions/Function2;ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object ExecuteCallbackAfterActivityWithTimeout (string? reason, global::Kotlin.Jvm.Functions.IFunction2? cb, bool invokeCallbackOnMainThread, global::Kotlin.Coroutines.IContinuation? p3)
		{
			const string __id = "executeCallbackAfterActivityWithTimeout.(Ljava/lang/String;Lkotlin/jvm/functions/Function2;ZLkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			// The string is copied into a new Java string local reference before the call; the
			// finally block frees it on both success and exception.
			var native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_reason);
				__args [1] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cb).Handle);
				__args [2] = new JniArgumentValue (invokeCallbackOnMainThread);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only native_reason is deleted because it is the one reference created here; the
				// cb and p3 handles belong to their wrappers and are only kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
				global::System.GC.KeepAlive (cb);
				global::System.GC.KeepAlive (p3);
			}
		}
		
	}
}
