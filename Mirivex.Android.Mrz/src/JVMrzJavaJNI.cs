/*
 * Calls a set of static Java methods on the Java class registered for JVMrzJavaJNI and exposes
 * them as static C# methods. Managed code uses them to read and write date values, session
 * settings and helper values that are addressed by a long plus a wrapper object. Each bridge
 * method works the same way: it names the Java method by a name-plus-signature id, packs its
 * arguments into a stack-allocated JniArgumentValue array, and invokes the method through the
 * shared _members table using the Invoke variant that matches the return type. Object arguments
 * are passed as their Java handle, or as a Java null, and are kept reachable until the call
 * returns. The instance members only let the runtime create or wrap a Java object of this class
 * itself; none of the static bridge methods needs an instance.
 */
using System;
using Android.Runtime;

namespace Com.Galralio.Jvision.Jvmrzjava.Swig {

	/// <java-name>com/galralio/jvision/jvmrzjava/swig/JVMrzJavaJNI</java-name>
	[global::Android.Runtime.Register ("com/galralio/jvision/jvmrzjava/swig/JVMrzJavaJNI", DoNotGenerateAcw=true)]
	public partial class JVMrzJavaJNI : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle for the Java class this type is registered as, read from the peer
		/// type held by _members. It is the same value that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base binding class the member table for this Java class, so that
		/// instance-level lookups resolve against com/galralio/jvision/jvmrzjava/swig/JVMrzJavaJNI.
		/// The attributes only hide it from debugger views and from ordinary editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members read from _members, so the Java class and managed type they
		/// report always agree with the Register attribute on the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type that the peer members were built for. A managed subclass will have
			// a different runtime type from this value.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value
		/// decides how the wrapper treats the given reference, and nothing else is set up here.
		/// </summary>
		protected JVMrzJavaJNI (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe JVMrzJavaJNI ()
			: base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so
			// creating a second one here would leave two Java objects for one wrapper.
			// Construction stops early in that case.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object without running its constructor yet. GetType() is passed
			// rather than a fixed type, so a managed subclass is created through its own
			// registered Java class.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the Java constructor,
			// so that any call back into managed code during construction finds this wrapper.
			// TransferLocalRef makes the wrapper take over the local reference returned by the
			// start call rather than leaving it behind.
			SetHandle (
				__result.Handle,
				JniHandleOwnership.TransferLocalRef
			);
			// Runs the Java ()V constructor on the object allocated above. It uses the same
			// signature string, so both steps refer to the same constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Forwards one long to the Java side and returns the long it gives back, unchanged. There
		/// is no object argument, so this method needs no try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("MrzDateField_SWIGUpcast", "(J)J", "")]
		public static unsafe long MrzDateField_SWIGUpcast (long p0)
		{
			// The id takes the form name.signature. (J)J means one long in and one long out. The
			// text must match the Java declaration character for character, or the method lookup
			// fails the first time this method is called.
			const string __id = "MrzDateField_SWIGUpcast.(J)J";
			// One slot per argument. stackalloc places the array in this method's stack frame, so
			// it needs no freeing but must not be kept past the call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// InvokeInt64Method is used because the signature ends in J. If the Java return type
			// changes, this call must change with it.
			long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Takes a long plus an MrzDateField wrapper and returns a long from the Java side. p0 is
		/// forwarded exactly as given.
		/// </summary>
		[global::Android.Runtime.Register ("MrzDateField_getAsMrzDate", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzDateField;)J", "")]
		public static unsafe long MrzDateField_getAsMrzDate (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDateField p1)
		{
			const string __id = "MrzDateField_getAsMrzDate.(JLcom/galralio/jvision/jvmrzjava/swig/MrzDateField;)J";
			// The try block exists only so that the finally block below runs whether the Java call
			// returns normally or throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// A null p1 is sent as a zero handle, which JNI reads as a Java null. Otherwise
				// the wrapper's raw handle is sent, and that handle stays valid only while p1 is
				// alive.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// Keeps p1 reachable until the Java call has returned. Without this, the collector
				// could finalize p1 after its Handle was read and release the Java reference while
				// the call is still using it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Reads the day through the Java method MrzDate_getDay. This code adds no range check, so
		/// whatever int the Java side reports is returned as is.
		/// </summary>
		[global::Android.Runtime.Register ("MrzDate_getDay", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;)I", "")]
		public static unsafe int MrzDate_getDay (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate p1)
		{
			const string __id = "MrzDate_getDay.(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same shape as MrzDate_getDay, with a long and an MrzDate in and an int out, but it calls
		/// MrzDate_getMonth.
		/// </summary>
		[global::Android.Runtime.Register ("MrzDate_getMonth", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;)I", "")]
		public static unsafe int MrzDate_getMonth (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate p1)
		{
			const string __id = "MrzDate_getMonth.(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The MrzDate argument goes in the second slot because L...MrzDate; is the second
				// item in the signature after J.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns the year int exactly as the Java side gives it. Whether that is a full or
		/// shortened year is decided there, not here.
		/// </summary>
		[global::Android.Runtime.Register ("MrzDate_getYear", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;)I", "")]
		public static unsafe int MrzDate_getYear (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate p1)
		{
			const string __id = "MrzDate_getYear.(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the MrzDate wrapper alive for the whole Java call, for the same reason as
				// in the other bridge methods that take objects.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns the Java boolean that MrzDate_isDayPresent reports for the given long and
		/// MrzDate. It can be checked before relying on the value from MrzDate_getDay.
		/// </summary>
		[global::Android.Runtime.Register ("MrzDate_isDayPresent", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;)Z", "")]
		public static unsafe bool MrzDate_isDayPresent (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate p1)
		{
			const string __id = "MrzDate_isDayPresent.(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Z at the end of the signature selects InvokeBooleanMethod. The JNI boolean
				// comes back already converted to a C# bool.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The presence check for the month, built like the day check. Only the Java method name in
		/// the id differs.
		/// </summary>
		[global::Android.Runtime.Register ("MrzDate_isMonthPresent", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;)Z", "")]
		public static unsafe bool MrzDate_isMonthPresent (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate p1)
		{
			const string __id = "MrzDate_isMonthPresent.(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The presence check for the year. Its signature is (J, MrzDate)Z, the same as the day and
		/// month checks.
		/// </summary>
		[global::Android.Runtime.Register ("MrzDate_isYearPresent", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;)Z", "")]
		public static unsafe bool MrzDate_isYearPresent (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate p1)
		{
			const string __id = "MrzDate_isYearPresent.(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is returned directly. This method neither caches it nor combines it
				// with the other presence checks.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends a new day value in p2 to the Java side. There is no return value, and any
		/// validation of p2 happens there, not in this code.
		/// </summary>
		[global::Android.Runtime.Register ("MrzDate_setDay", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;I)V", "")]
		public static unsafe void MrzDate_setDay (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate p1, int p2)
		{
			const string __id = "MrzDate_setDay.(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// This is a void call, so there is no result to read. The only effect is whatever
				// the Java method does with the three arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sets the month. The argument packing is the same as in MrzDate_setDay, with p2 as an int
		/// slot.
		/// </summary>
		[global::Android.Runtime.Register ("MrzDate_setMonth", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;I)V", "")]
		public static unsafe void MrzDate_setMonth (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate p1, int p2)
		{
			const string __id = "MrzDate_setMonth.(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sets the year value through MrzDate_setYear, with the same three-slot layout as the
		/// other setters.
		/// </summary>
		[global::Android.Runtime.Register ("MrzDate_setYear", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;I)V", "")]
		public static unsafe void MrzDate_setYear (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzDate p1, int p2)
		{
			const string __id = "MrzDate_setYear.(JLcom/galralio/jvision/jvmrzjava/swig/MrzDate;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// p1 is kept alive here even though the call returns nothing, because its handle
				// was passed to Java and is in use during the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The only bridge method here that takes a C# string. It returns the long produced by
		/// MrzEngineInternalSettingsLoader_createFromFilesystem for the given text.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineInternalSettingsLoader_createFromFilesystem", "(Ljava/lang/String;)J", "")]
		public static unsafe long MrzEngineInternalSettingsLoader_createFromFilesystem (string? p0)
		{
			const string __id = "MrzEngineInternalSettingsLoader_createFromFilesystem.(Ljava/lang/String;)J";
			// Creates a new Java string local reference from p0. This method creates that
			// reference, so this method must also release it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Java string handle itself fills the single slot, matching
				// (Ljava/lang/String;)J.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				long __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// The local reference is deleted in finally, so it is released even if the Java
				// call throws. Otherwise repeated calls on one thread could pile up local
				// references until the JNI frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Reads a double through MrzEngineSessionHelpers_get_optimal_aspect_ratio, using a long
		/// and an MrzEngineSessionHelpers wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionHelpers_get_optimal_aspect_ratio", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionHelpers;)D", "")]
		public static unsafe double MrzEngineSessionHelpers_get_optimal_aspect_ratio (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionHelpers p1)
		{
			const string __id = "MrzEngineSessionHelpers_get_optimal_aspect_ratio.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionHelpers;)D";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The D return selects InvokeDoubleMethod, and the value passes through without
				// conversion or rounding.
				double __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Writes the double p2 through the matching Java setter. Paired with the getter above, it
		/// lets callers read back what they set only if the Java side stores it.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionHelpers_set_optimal_aspect_ratio", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionHelpers;D)V", "")]
		public static unsafe void MrzEngineSessionHelpers_set_optimal_aspect_ratio (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionHelpers p1, double p2)
		{
			const string __id = "MrzEngineSessionHelpers_set_optimal_aspect_ratio.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionHelpers;D)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 is packed as a double slot, matching the D that comes before )V in the
				// signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Starts a run of boolean getters that all take a long and an MrzEngineSessionSettings and
		/// differ only in the Java method named in their id. This one calls
		/// MrzEngineSessionSettings_get_cnis_support_enabled.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_cnis_support_enabled", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_cnis_support_enabled (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_cnis_support_enabled.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is read fresh from Java on every call, so a value set later on the
				// Java side shows up on the next read.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for m3z_support_enabled, with the same argument layout as the other
		/// settings getters.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_m3z_support_enabled", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_m3z_support_enabled (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_m3z_support_enabled.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for mrp_support_enabled. A null settings wrapper is sent as a Java null,
		/// and how that is handled depends on the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_mrp_support_enabled", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_mrp_support_enabled (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_mrp_support_enabled.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for mrva_support_enabled, using a two-slot argument array like its
		/// neighbours.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_mrva_support_enabled", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_mrva_support_enabled (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_mrva_support_enabled.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for mrvb_support_enabled. Only the id text separates it from mrva above,
		/// so a copy-paste edit must update both places in the string.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_mrvb_support_enabled", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_mrvb_support_enabled (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_mrvb_support_enabled.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for mrvrus_support_enabled, built the same way as the other support
		/// flags.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_mrvrus_support_enabled", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_mrvrus_support_enabled (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_mrvrus_support_enabled.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_number_of_threads", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)I", "")]
		public static unsafe int MrzEngineSessionSettings_get_number_of_threads (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_number_of_threads.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Any int the Java side gives, including zero or negative, reaches the caller
				// unchanged.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_rejection_focus_threshold_lt", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)I", "")]
		public static unsafe int MrzEngineSessionSettings_get_rejection_focus_threshold_lt (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_rejection_focus_threshold_lt.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The threshold is returned as a raw int, and its units and meaning are set by the
				// Java side.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for should_postprocess. Its signature (J, MrzEngineSessionSettings)Z is
		/// identical to the other flags.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_should_postprocess", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_should_postprocess (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_should_postprocess.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for should_recognize_in_parallel, another Z-returning call on the same
		/// settings wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_should_recognize_in_parallel", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_should_recognize_in_parallel (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_should_recognize_in_parallel.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for should_reject_by_focus. It is a separate Java method from the focus
		/// threshold flag that follows.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_should_reject_by_focus", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_should_reject_by_focus (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_should_reject_by_focus.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for should_reject_by_focus_threshold. Its id ends in Z, so it returns a
		/// flag, while the threshold number itself comes from get_rejection_focus_threshold_lt.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_should_reject_by_focus_threshold", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_should_reject_by_focus_threshold (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_should_reject_by_focus_threshold.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for should_reject_by_output, using the shared two-slot layout and a
		/// boolean return.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_should_reject_by_output", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_should_reject_by_output (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_should_reject_by_output.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for should_reject_by_segmentation. The settings wrapper is kept alive in
		/// finally, like in the other getters.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_should_reject_by_segmentation", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_should_reject_by_segmentation (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_should_reject_by_segmentation.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for should_segment_best_effort, forwarding p0 and the handle of p1
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_should_segment_best_effort", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_should_segment_best_effort (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_should_segment_best_effort.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for should_segment_in_parallel, a counterpart in naming to
		/// should_recognize_in_parallel above.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_should_segment_in_parallel", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_should_segment_in_parallel (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_should_segment_in_parallel.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for td1_support_enabled. Adding another flag means copying this shape and
		/// changing both the name and the id string.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_td1_support_enabled", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_td1_support_enabled (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_td1_support_enabled.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Boolean getter for td2_support_enabled, the last bridge method. Its layout is the same:
		/// a long, then the settings wrapper, and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("MrzEngineSessionSettings_get_td2_support_enabled", "(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z", "")]
		public static unsafe bool MrzEngineSessionSettings_get_td2_support_enabled (long p0, global::Com.Galralio.Jvision.Jvmrzjava.Swig.MrzEngineSessionSettings p1)
		{
			const string __id = "MrzEngineSessionSettings_get_td2_support_enabled.(JLcom/galralio/jvision/jvmrzjava/swig/MrzEngineSessionSettings;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeBooleanMethod again matches the trailing Z. The value is returned directly
				// before the finally block releases p1 from its keep-alive.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
