/*
 * Lets .NET code read and change the settings of a Kotlin singleton and ask it to act, each call
 * going over JNI to the Java object. The singleton is reached only through Instance. Its callback
 * and boolean properties map to Java getter and setter pairs, and a deferred value is exposed
 * read-only. Beside it, the Kotlin file-level class is reached only through static getters, one
 * for a callback value and one for a coroutine mutex.
 */
using System;
using Android.Runtime;
using Com.Obdeza.Mobileprotect.Protection;
using Kotlin;
using Kotlin.Jvm.Functions;
using Xamarin.KotlinX.Coroutines;
namespace Com.Obdeza.Mobileprotect.Protection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CrashHelper']"
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/protection/CrashHelper", DoNotGenerateAcw=true)]
	public sealed partial class CrashHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CrashHelper']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Obdeza.Mobileprotect.Protection.CrashHelper? Instance {
			get {
				// Fetches INSTANCE from the Java class on every read and wraps it.
				// TransferLocalRef releases the local reference once the wrapper holds its own.
				return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.Protection.CrashHelper> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/obdeza/mobileprotect/protection/CrashHelper;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the singleton's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Sends inherited member lookups to this class's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type mark this sealed binding as the level at which calls resolve.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps the existing Java singleton; no Java object is created here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We know that this method does not need creating new instances.")]
		internal CrashHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CrashHelper']/method[@name='getCallback' and count(parameter)=0]"
		public unsafe global::Kotlin.Jvm.Functions.IFunction2? Callback {
			[Register ("getCallback", "()Lkotlin/jvm/functions/Function2;", "")]
			get {
				const string __id = "getCallback.()Lkotlin/jvm/functions/Function2;";
				// Nonvirtual call to the Java getter with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// No null-forgiving operator is applied, so a Java null comes back as null,
				// matching the nullable IFunction2 type.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCallback", "(Lkotlin/jvm/functions/Function2;)V", "")]
			set {
				const string __id = "setCallback.(Lkotlin/jvm/functions/Function2;)V";
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java stores null. Otherwise the
					// callback's existing handle is passed.
					__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __w);
				} finally {
					// Keeps the callback wrapper alive until the Java setter returns, so its
					// handle stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CrashHelper']/method[@name='getDryRun' and count(parameter)=0]"
		public unsafe bool DryRun {
			[Register ("getDryRun", "()Z", "")]
			get {
				const string __id = "getDryRun.()Z";
				// A Java boolean comes back directly as a bool. No reference is created, so the
				// getter needs no cleanup.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setDryRun", "(Z)V", "")]
			set {
				const string __id = "setDryRun.(Z)V";
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// The value is copied into the buffer and no object handle is involved, so this
				// setter needs neither try/finally nor KeepAlive.
				__w [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __w);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CrashHelper']/method[@name='getHasActivity' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.ICompletableDeferred HasActivity {
			[Register ("getHasActivity", "()Lkotlinx/coroutines/CompletableDeferred;", "")]
			get {
				const string __id = "getHasActivity.()Lkotlinx/coroutines/CompletableDeferred;";
				// Wraps the Java CompletableDeferred as its interface. No setter is bound, so the
				// object can be used but not replaced from .NET.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.ICompletableDeferred> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CrashHelper']/method[@name='getInvokeCallbackOnMainThread' and count(parameter)=0]"
		public unsafe bool InvokeCallbackOnMainThread {
			[Register ("getInvokeCallbackOnMainThread", "()Z", "")]
			get {
				const string __id = "getInvokeCallbackOnMainThread.()Z";
				// Same primitive getter pattern as DryRun, under its own name and signature.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
			[Register ("setInvokeCallbackOnMainThread", "(Z)V", "")]
			set {
				const string __id = "setInvokeCallbackOnMainThread.(Z)V";
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// Copies the flag into a one-slot buffer for the void setter.
				__w [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __w);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CrashHelper']/method[@name='crashIfNeeded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("crashIfNeeded", "(Ljava/lang/String;Z)V", "")]
		public unsafe void CrashIfNeeded (string? reason, bool shouldBlock)
		{
			// The key's signature takes a String, then a boolean, and returns void.
			const string __id = "crashIfNeeded.(Ljava/lang/String;Z)V";
			// A null reason gives a zero handle, which Java receives as null. Any other value is
			// copied into a new local reference that must be freed after the call.
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [2];
				__w [0] = new JniArgumentValue (native_reason);
				// shouldBlock goes in the second slot as a JNI boolean, matching the signature
				// order.
				__w [1] = new JniArgumentValue (shouldBlock);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __w);
			} finally {
				// Frees the jstring even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		/// <summary>
		/// Table for the singleton's Java class. Every instance member of this class resolves its
		/// method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/protection/CrashHelper", typeof (CrashHelper));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CrashHelperKt']"
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/protection/CrashHelperKt", DoNotGenerateAcw=true)]
	public sealed partial class CrashHelperKt : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the file-level Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookups go to this class's table, which holds only static members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type for this sealed binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Unify usage. Convert them all to the same pattern.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Trimmer does not take into account weak GREF tables.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. Both members below are static, so no instance is needed
		/// to use them.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "We know that this method does not need creating new instances.")]
		internal CrashHelperKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CrashHelperKt']/method[@name='getEMPTY_SUSPENDABLE_CALLBACK' and count(parameter)=0]"
		public static unsafe global::Kotlin.Jvm.Functions.IFunction2 EMPTY_SUSPENDABLE_CALLBACK {
			[Register ("getEMPTY_SUSPENDABLE_CALLBACK", "()Lkotlin/jvm/functions/Function2;", "")]
			get {
				const string __id = "getEMPTY_SUSPENDABLE_CALLBACK.()Lkotlin/jvm/functions/Function2;";
				// A static call passes only the method key and no target object. The Kotlin
				// top-level property is reached through its Java static getter.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The result is asserted non-null to the compiler only and is wrapped as the
				// IFunction2 interface.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect.protection']/class[@name='CrashHelperKt']/method[@name='getM' and count(parameter)=0]"
		[Register ("getM", "()Lkotlinx/coroutines/sync/Mutex;", "")]
		public static unsafe global::Xamarin.KotlinX.Coroutines.Sync.IMutex GetM ()
		{
			const string __id = "getM.()Lkotlinx/coroutines/sync/Mutex;";
			// A static getter for a Kotlin coroutine Mutex. The result is wrapped as IMutex, so
			// its members are reached over JNI.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.Sync.IMutex> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Table for the file-level Java class, used only for static method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/obdeza/mobileprotect/protection/CrashHelperKt", typeof (CrashHelperKt));
	}
}
