/*
 * Exposes two Java classes to managed code through JNI: an enum of log levels and a log entry that
 * holds a level, tag, message, exception and a time value. Each class keeps one static
 * JniPeerMembers table keyed by its Java class name. Every property and method looks up a Java
 * member in that table by a "name.signature" string, invokes it, and turns the returned local
 * reference into a managed wrapper or string. String arguments become Java local references that
 * are deleted in finally blocks, and object arguments are kept alive until the call returns; no
 * values are cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Log {

// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LogLevel']"
[global::Android.Runtime.Register ("com/welrara/infra/log/LogLevel", DoNotGenerateAcw=true)]
public sealed partial class LogLevel : global::Java.Lang.Enum {

	/// <summary>
	/// Each level property reads the Java static field with the same name. The id string is the
	/// field name plus its JNI type descriptor, so the pair must match the Java class exactly or
	/// the lookup fails at run time.
	/// </summary>
	[global::Android.Runtime.Register ("DEBUG")]
	public static global::Com.Welrara.Infra.Log.LogLevel? Debug {
		get {
			const string __id = "DEBUG.Lcom/welrara/infra/log/LogLevel;";

			// Reads the static field on every access. GetObject with TransferLocalRef hands the
			// returned local reference over to the wrapper lookup, so nothing in this getter
			// deletes it.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same lookup as Debug, but reads the ERROR constant.
	/// </summary>
	[global::Android.Runtime.Register ("ERROR")]
	public static global::Com.Welrara.Infra.Log.LogLevel? Error {
		get {
			const string __id = "ERROR.Lcom/welrara/infra/log/LogLevel;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("INFO")]
	public static global::Com.Welrara.Infra.Log.LogLevel? Info {
		get {
			const string __id = "INFO.Lcom/welrara/infra/log/LogLevel;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("NONE")]
	public static global::Com.Welrara.Infra.Log.LogLevel? None {
		get {
			const string __id = "NONE.Lcom/welrara/infra/log/LogLevel;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("VERBOSE")]
	public static global::Com.Welrara.Infra.Log.LogLevel? Verbose {
		get {
			const string __id = "VERBOSE.Lcom/welrara/infra/log/LogLevel;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same lookup as Debug, but reads the WARNING constant, spelled out in full in both the field
	/// name and the id string.
	/// </summary>
	[global::Android.Runtime.Register ("WARNING")]
	public static global::Com.Welrara.Infra.Log.LogLevel? Warning {
		get {
			const string __id = "WARNING.Lcom/welrara/infra/log/LogLevel;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// One table for the whole Java class, shared by all instances and static members. Every field
	/// and method id in this class is resolved against "com/welrara/infra/log/LogLevel".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/log/LogLevel", typeof (LogLevel));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base Java.Lang.Object the same member table, so its own calls resolve against
		// this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Reports the Java class handle and the managed type that this wrapper is bound to, for
		// use by the base object machinery.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Activation constructor used when an existing Java object is wrapped. The transfer argument
	/// says whether this wrapper takes over the given reference.
	/// </summary>
	internal LogLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	public unsafe char Abbreviation {
		[global::Android.Runtime.Register ("getAbbreviation", "()C", "")]
		get {
			// "()C" means the method takes no arguments and returns a Java char, a UTF-16 unit
			// that maps directly onto a C# char.
			const string __id = "getAbbreviation.()C";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualCharMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	public unsafe string ApiName {
		[global::Android.Runtime.Register ("getApiName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getApiName.()Ljava/lang/String;";
			try {
				// GetString builds a managed string from the returned Java string and takes over
				// its local reference through TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/welrara/infra/log/LogLevel;", "")]
	public static unsafe global::Com.Welrara.Infra.Log.LogLevel ValueOf (string p0)
	{
		// The name becomes a new Java local reference, which the finally block deletes whether the
		// call returns or throws. In Java, enum valueOf throws IllegalArgumentException for an
		// unknown name and NullPointerException for null, and here those surface as Java
		// exceptions. For example, ValueOf("INFO") gives the same Java constant as the Info
		// property.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// The one-slot argument buffer lives on this call's stack, so it must not be kept
			// after the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welrara/infra/log/LogLevel;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/welrara/infra/log/LogLevel;", "")]
	public static unsafe global::Com.Welrara.Infra.Log.LogLevel[] Values ()
	{
		const string __id = "values.()[Lcom/welrara/infra/log/LogLevel;";
		try {
			// Calls the static Java values(), which returns a new Java array of every constant in
			// declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies each element into a managed array of LogLevel wrappers and takes
			// over the Java array's local reference.
			return (global::Com.Welrara.Infra.Log.LogLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welrara.Infra.Log.LogLevel));
		} finally {
		}
	}
}

// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LogLine']"
[global::Android.Runtime.Register ("com/welrara/infra/log/LogLine", DoNotGenerateAcw=true)]
public sealed partial class LogLine : global::Java.Lang.Object {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.log']/class[@name='LogLine']/subclass[@name='Companion']"
	[global::Android.Runtime.Register ("com/welrara/infra/log/LogLine$Companion", DoNotGenerateAcw=true)]
	public sealed partial class Companion : global::Java.Lang.Object {

		/// <summary>
		/// The nested Java class "LogLine$Companion" exposes only peer plumbing here. Its sole
		/// constructor wraps an existing Java reference, so managed code never creates a new
		/// Companion object.
		/// </summary>
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// "$" in the JNI name marks a nested Java class, so this table is separate from the outer
		/// LogLine table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/log/LogLine$Companion", typeof (global::Com.Welrara.Infra.Log.LogLine.Companion));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}

	/// <summary>
	/// Member table for "com/welrara/infra/log/LogLine"; every property, component and copy call
	/// below resolves against it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/log/LogLine", typeof (LogLine));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Activation constructor for wrapping an existing Java LogLine, for example one returned by
	/// Copy.
	/// </summary>
	internal LogLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Chains to the base with a zero handle and DoNotTransfer, so the base attaches no Java object
	/// and this constructor creates one.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Lcom/welrara/infra/log/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
	public unsafe LogLine (global::Com.Welrara.Infra.Log.LogLevel? level, string? tag, string? message, global::Java.Lang.Throwable? exception)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns without creating a second Java object when a handle is already attached.
		if (Handle != IntPtr.Zero)
			return;

		// Tag and message become new Java local strings, and both are deleted in the finally
		// block.
		IntPtr native_tag = JNIEnv.NewString (tag);
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Level and exception are passed by their existing handles, or as a null reference
			// when they are null. No new references are created for them, so only the two strings
			// need deleting.
			__args [0] = new JniArgumentValue (level is null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
			__args [1] = new JniArgumentValue (native_tag);
			__args [2] = new JniArgumentValue (native_message);
			__args [3] = new JniArgumentValue (exception is null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			// StartCreateInstance obtains the Java object for the four-argument constructor
			// signature. SetHandle binds this wrapper to it, and FinishCreateInstance completes
			// construction against the bound wrapper, so the handle must be set between those two
			// calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/welrara/infra/log/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/welrara/infra/log/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_tag);
			JNIEnv.DeleteLocalRef (native_message);
			// Keeps the level and exception wrappers reachable until after the Java call, so they
			// cannot be collected and release the handles placed in the argument buffer while the
			// call is still using them.
			GC.KeepAlive (level);
			GC.KeepAlive (exception);
		}
	}

	public unsafe global::Java.Lang.Throwable Exception {
		[global::Android.Runtime.Register ("getException", "()Ljava/lang/Throwable;", "")]
		get {
			const string __id = "getException.()Ljava/lang/Throwable;";
			try {
				// Calls getException nonvirtually and wraps the returned Throwable, taking over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe global::Com.Welrara.Infra.Log.LogLevel Level {
		[global::Android.Runtime.Register ("getLevel", "()Lcom/welrara/infra/log/LogLevel;", "")]
		get {
			const string __id = "getLevel.()Lcom/welrara/infra/log/LogLevel;";
			try {
				// Wraps the returned enum constant as a LogLevel.
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe string? Message {
		[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getMessage.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	public unsafe string? Tag {
		[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getTag.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// The time value is not a constructor argument, so it is whatever the Java object holds. "()J"
	/// maps a Java long onto Int64 without conversion.
	/// </summary>
	public unsafe long Time {
		[global::Android.Runtime.Register ("getTime", "()J", "")]
		get {
			const string __id = "getTime.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// The four componentN methods return, in order, the same types as the constructor's level,
	/// tag, message and exception parameters. Each one calls the Java method of the same name.
	/// </summary>
	[global::Android.Runtime.Register ("component1", "()Lcom/welrara/infra/log/LogLevel;", "")]
	public unsafe global::Com.Welrara.Infra.Log.LogLevel Component1 ()
	{
		const string __id = "component1.()Lcom/welrara/infra/log/LogLevel;";
		try {
			return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
	public unsafe string? Component2 ()
	{
		const string __id = "component2.()Ljava/lang/String;";
		try {
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
	public unsafe string? Component3 ()
	{
		const string __id = "component3.()Ljava/lang/String;";
		try {
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	[global::Android.Runtime.Register ("component4", "()Ljava/lang/Throwable;", "")]
	public unsafe global::Java.Lang.Throwable? Component4 ()
	{
		const string __id = "component4.()Ljava/lang/Throwable;";
		try {
			// A null Java reference comes back as a null managed Throwable.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Sends the four values to the Java copy method and wraps the LogLine it returns as a new
	/// managed wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("copy", "(Lcom/welrara/infra/log/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/welrara/infra/log/LogLine;", "")]
	public unsafe global::Com.Welrara.Infra.Log.LogLine? Copy (global::Com.Welrara.Infra.Log.LogLevel? level, string? tag, string? message, global::Java.Lang.Throwable? exception)
	{
		// Argument handling follows the constructor: the strings become local references that are
		// deleted afterwards, and level and exception go by handle or as a null reference.
		IntPtr native_tag = JNIEnv.NewString (tag);
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (level is null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
			__args [1] = new JniArgumentValue (native_tag);
			__args [2] = new JniArgumentValue (native_message);
			__args [3] = new JniArgumentValue (exception is null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/welrara/infra/log/LogLevel;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)Lcom/welrara/infra/log/LogLine;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_tag);
			JNIEnv.DeleteLocalRef (native_message);
			// Keeps the object arguments alive until the Java call has returned, for the same
			// reason as in the constructor.
			GC.KeepAlive (level);
			GC.KeepAlive (exception);
		}
	}
}
}
