/*
 * Lets managed code and Java code call each other through the Java LoggingDelegate interface,
 * whose six methods each take a tag, a message and an optional Throwable. A Java object that
 * implements the interface is wrapped by this invoker: the constructor checks that the handle
 * implements the interface and pins the object's runtime class in a global reference. Each of D,
 * E, I, V, W and Wtf looks up its Java method ID on first use, turns the strings into Java
 * strings, makes the call and frees those strings. For calls in the other direction, static n_*
 * callbacks turn the raw JNI arguments back into managed values and dispatch them to the managed
 * ILoggingDelegate peer. Dispose releases the pinned class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace Com.Welrara.Infra.Log {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrara.infra.log']/interface[@name='LoggingDelegate']"
	[global::Android.Runtime.Register ("com/welrara/infra/log/LoggingDelegate", DoNotGenerateAcw=true)]
	internal class ILoggingDelegateInvoker : global::Java.Lang.Object, ILoggingDelegate {
		/// <summary>
		/// Handle of the LoggingDelegate interface class, taken from the shared _members. Validate
		/// uses it for its instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not the interface. It
		/// is set once in the constructor, used for every method ID lookup and for ThresholdClass,
		/// and released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed ILoggingDelegate already bound to handle, or wraps it. The transfer
		/// value decides whether the JNI reference is adopted or left with the caller.
		/// </summary>
		public static ILoggingDelegate? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoggingDelegate> (handle, transfer);
		}

		// subclasses which override members need to use the Validate overload
		// to allow ArgumentExceptions to be thrown in the right order
		static IntPtr Validate (IntPtr handle)
		{
			// The check runs inside the base constructor's argument list, so a handle that does
			// not implement the interface fails before any peer is created. The error message
			// names both the actual Java class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welrara.infra.log.LoggingDelegate"));
			// The handle is returned unchanged so that it can be passed straight on to the base
			// constructor.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// A zero class_ref means the reference was never made or has already been released, so
			// a second Dispose call deletes nothing twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base class lets go of the instance
			// handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then base stores the handle. Only after that is Handle usable for
		/// GetObjectClass in the body.
		/// </summary>
		public ILoggingDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current JNI
			// frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the reference to global keeps the class usable in later calls from any
			// thread, for as long as this invoker lives.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists. Deleting it
			// keeps the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the native-callable delegate that routes Java's d(...) to managed code.
		/// It is created once and shared by every instance.
		/// </summary>
		static Delegate? cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_D on first request and returns the cached delegate after
		/// that. JNINativeWrapper.CreateDelegate wraps the method so that it can be called from
		/// Java.
		/// </summary>
		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry point when Java calls d on an object whose implementation is managed. All
		/// arguments arrive as raw JNI handles.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message, IntPtr native_exception)
		{
			// DoNotTransfer: the references belong to the Java caller's frame, so no wrapper made
			// here may delete them. The null-forgiving operator assumes native__this always maps
			// to a managed peer.
			ILoggingDelegate __this = global::Java.Lang.Object.GetObject<Com.Welrara.Infra.Log.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Either string becomes null when its Java argument was null.
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// A zero handle for the exception gives null, so D receives null when no Throwable was
			// passed.
			global::Java.Lang.Throwable? exception = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			// Hands off to the managed implementation. Whatever it does with the values is up to
			// that type.
			__this.D (tag, message, exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID for d. It stays zero until the first call, and
		/// is looked up against class_ref because IDs belong to a class.
		/// </summary>
		IntPtr id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Managed-to-Java call of d(String, String, Throwable), the reverse of n_D.
		/// </summary>
		public unsafe void D (string? tag, string? message, global::Java.Lang.Throwable? exception)
		{
			// The JNI signature must match the Java method exactly, with two Strings and a
			// Throwable returning void, or the lookup fails.
			if (id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			// NewString makes Java local references. These must be deleted after the call, because
			// this method may run many times in one native frame.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			// The argument array lives on the stack and holds the three jvalues in the order the
			// signature gives.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_tag);
			__args [1] = new JValue (native_message);
			// A null exception is sent as a zero handle, which is Java null.
			__args [2] = new JValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			// The call is dispatched on the wrapped Java object, so the Java implementation's d
			// runs.
			JNIEnv.CallVoidMethod (Handle, id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			// Only the two strings made here are released. The exception handle belongs to its
			// managed wrapper and is not deleted.
			JNIEnv.DeleteLocalRef (native_tag);
			JNIEnv.DeleteLocalRef (native_message);
		}

		/// <summary>
		/// Cached delegate for Java's e(...). It follows the same pattern as the d handler.
		/// </summary>
		static Delegate? cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Unwraps the Java arguments in the same way as n_D and dispatches to the managed E.
		/// </summary>
		static void n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message, IntPtr native_exception)
		{
			ILoggingDelegate __this = global::Java.Lang.Object.GetObject<Com.Welrara.Infra.Log.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? exception = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.E (tag, message, exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached method ID for e. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Calls Java e with the same string handling and cleanup as D.
		/// </summary>
		public unsafe void E (string? tag, string? message, global::Java.Lang.Throwable? exception)
		{
			if (id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_tag);
			__args [1] = new JValue (native_message);
			__args [2] = new JValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			JNIEnv.CallVoidMethod (Handle, id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_tag);
			JNIEnv.DeleteLocalRef (native_message);
		}

		/// <summary>
		/// Cached delegate for Java's i(...).
		/// </summary>
		static Delegate? cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Unwraps the arguments for Java's i(...) call and forwards them to the managed I.
		/// </summary>
		static void n_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message, IntPtr native_exception)
		{
			ILoggingDelegate __this = global::Java.Lang.Object.GetObject<Com.Welrara.Infra.Log.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? exception = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.I (tag, message, exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached method ID for i.
		/// </summary>
		IntPtr id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Calls Java i. The tag and message are turned into Java strings that are released after
		/// the call.
		/// </summary>
		public unsafe void I (string? tag, string? message, global::Java.Lang.Throwable? exception)
		{
			if (id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_tag);
			__args [1] = new JValue (native_message);
			__args [2] = new JValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			JNIEnv.CallVoidMethod (Handle, id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_tag);
			JNIEnv.DeleteLocalRef (native_message);
		}

		/// <summary>
		/// Cached delegate for Java's v(...).
		/// </summary>
		static Delegate? cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Unwraps the arguments for Java's v(...) call and forwards them to the managed V.
		/// </summary>
		static void n_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message, IntPtr native_exception)
		{
			ILoggingDelegate __this = global::Java.Lang.Object.GetObject<Com.Welrara.Infra.Log.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? exception = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.V (tag, message, exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached method ID for v.
		/// </summary>
		IntPtr id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Calls Java v. A null exception is sent as a zero handle.
		/// </summary>
		public unsafe void V (string? tag, string? message, global::Java.Lang.Throwable? exception)
		{
			if (id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_tag);
			__args [1] = new JValue (native_message);
			__args [2] = new JValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			JNIEnv.CallVoidMethod (Handle, id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_tag);
			JNIEnv.DeleteLocalRef (native_message);
		}

		/// <summary>
		/// Cached delegate for Java's w(...).
		/// </summary>
		static Delegate? cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Unwraps the arguments for Java's w(...) call and forwards them to the managed W.
		/// </summary>
		static void n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message, IntPtr native_exception)
		{
			ILoggingDelegate __this = global::Java.Lang.Object.GetObject<Com.Welrara.Infra.Log.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? exception = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.W (tag, message, exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached method ID for w.
		/// </summary>
		IntPtr id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Calls Java w with the same marshalling steps as D.
		/// </summary>
		public unsafe void W (string? tag, string? message, global::Java.Lang.Throwable? exception)
		{
			if (id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_tag);
			__args [1] = new JValue (native_message);
			__args [2] = new JValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			JNIEnv.CallVoidMethod (Handle, id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_tag);
			JNIEnv.DeleteLocalRef (native_message);
		}

		/// <summary>
		/// Cached delegate for Java's wtf(...).
		/// </summary>
		static Delegate? cb_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetWtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Unwraps the arguments for Java's wtf(...) call and forwards them to the managed Wtf.
		/// </summary>
		static void n_Wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_message, IntPtr native_exception)
		{
			ILoggingDelegate __this = global::Java.Lang.Object.GetObject<Com.Welrara.Infra.Log.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? exception = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.Wtf (tag, message, exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached method ID for wtf.
		/// </summary>
		IntPtr id_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// Calls Java wtf and then releases the two Java strings it made.
		/// </summary>
		public unsafe void Wtf (string? tag, string? message, global::Java.Lang.Throwable? exception)
		{
			if (id_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "wtf", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_tag);
			__args [1] = new JValue (native_message);
			__args [2] = new JValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			JNIEnv.CallVoidMethod (Handle, id_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_tag);
			JNIEnv.DeleteLocalRef (native_message);
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared peer metadata, built for the interface's JNI name and this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the runtime class captured in the constructor rather than the interface
			// class, so the threshold reflects the concrete Java object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static metadata that ties the JNI name com/welrara/infra/log/LoggingDelegate to this
		/// invoker type. java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/log/LoggingDelegate", typeof (ILoggingDelegateInvoker));
	}
}
