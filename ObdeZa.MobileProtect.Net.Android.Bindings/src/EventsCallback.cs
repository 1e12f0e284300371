/*
 * Binds a Kotlin singleton that stores a two-argument Kotlin function and a main-thread flag.
 * Callers get the object through Instance and then read or write Callback and
 * InvokeCallbackOnMainThread. Each property access is a separate JNI call to the Java getter or
 * setter, so the values live on the Java object and a managed caller sees whatever was last stored
 * from either side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Obdeza.Mobileprotect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='EventsCallback']"
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/EventsCallback", DoNotGenerateAcw = true)]
	public sealed class EventsCallback : global::Java.Lang.Object {
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Object this type's member table for its own JNI calls.
		/// </summary>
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
			// ThresholdClass and ThresholdType both come from _members, so the bound Java class
			// and this managed type are what the base Object works with.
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
		/// Wraps an existing Java instance for the runtime; no public constructor is bound.
		/// </summary>
		internal EventsCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-type table caching the JNI IDs for INSTANCE and the four accessor methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/EventsCallback", typeof (EventsCallback));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='EventsCallback']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Obdeza.Mobileprotect.EventsCallback? Instance {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
			get {
				// Static field of this class's own type, read fresh from Java on each get.
				const string __id = "INSTANCE.Lcom/obdeza/mobileprotect/EventsCallback;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// A Java null field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.EventsCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='EventsCallback']/method[@name='getCallback' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction2? Callback {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
			[global::Android.Runtime.Register ("getCallback", "()Lkotlin/jvm/functions/Function2;", "")]
			get {
				// Calls the Java getter non-virtually; the returned local reference is handed to
				// the wrapper below, and a null Java result becomes null.
				const string __id = "getCallback.()Lkotlin/jvm/functions/Function2;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
			[global::Android.Runtime.Register ("setCallback", "(Lkotlin/jvm/functions/Function2;)V", "")]
			set {
				// Assigning null sends a zero handle, so the Java setter receives null.
				const string __id = "setCallback.(Lkotlin/jvm/functions/Function2;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// value is the incoming Kotlin Function2; a managed wrapper passes its
					// existing handle, not a copy of the function.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's wrapper, and so its handle, valid for the length of the JNI
					// call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='EventsCallback']/method[@name='getInvokeCallbackOnMainThread' and count(parameter)=0]"
		public unsafe global::System.Boolean InvokeCallbackOnMainThread {
			// Read and written on every access through getInvokeCallbackOnMainThread and
			// setInvokeCallbackOnMainThread; the managed property has no backing field.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
			[global::Android.Runtime.Register ("getInvokeCallbackOnMainThread", "()Z", "")]
			get {
				// Z in the signature is the JVM boolean; the value comes back directly with no
				// reference to wrap or free.
				const string __id = "getInvokeCallbackOnMainThread.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with [Register]")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with [Register]")]
			[global::Android.Runtime.Register ("setInvokeCallbackOnMainThread", "(Z)V", "")]
			set {
				// Unlike the Callback setter, nothing needs KeepAlive or cleanup here because only
				// a primitive crosses JNI.
				const string __id = "setInvokeCallbackOnMainThread.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}
		
	}
}
