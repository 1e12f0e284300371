/*
 * Binds one static Kotlin suspend function, retry, which takes a retry count, two long delays, a
 * double factor and a one-argument Kotlin block. The C# method packs the six values into a JNI
 * argument array in signature order, calls the static method and wraps whatever Java returns,
 * which is either the block's result or Kotlin's suspension marker. The caller supplies and drives
 * the Continuation; nothing here waits or retries on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='HelpersKt']"
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/HelpersKt", DoNotGenerateAcw = true)]
	public sealed class HelpersKt : global::Java.Lang.Object {
		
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
		/// Runtime wrapper constructor; retry is static, so callers don't need an instance.
		/// </summary>
		internal HelpersKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the static method ID for retry under its __id key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/HelpersKt", typeof (HelpersKt));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='HelpersKt']/method[@name='retry' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='double'] and parameter[5][@type='kotlin.jvm.functions.Function1'] and parameter[6][@type='kotlin.coroutines.Continuation']]"
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
		[global::Android.Runtime.Register ("retry", "(IJJDLkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? Retry (int times, long initialDelay, long maxDelay, double factor, global::Kotlin.Jvm.Functions.IFunction1? block, global::Kotlin.Coroutines.IContinuation? p5)
		{
			const string __id = "retry.(IJJDLkotlin/jvm/functions/Function1;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
			try {
				// Six slots, one per JVM parameter; primitives are stored by value.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (times);
				__args [1] = new JniArgumentValue (initialDelay);
				__args [2] = new JniArgumentValue (maxDelay);
				__args [3] = new JniArgumentValue (factor);
				// A null block or continuation is sent as a zero handle, that is, Java null.
				__args [4] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// Static call, no instance needed; the return is a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject turns a null Java result into null, which the nullable return allows;
				// type parameter T is erased, so the result is untyped.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both object wrappers alive until Java returns; the primitive arguments
				// need nothing.
				global::System.GC.KeepAlive (block);
				global::System.GC.KeepAlive (p5);
			}
		}
		
	}
}
