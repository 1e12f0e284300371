/*
 * Exposes a Java Android library to .NET by wrapping its MobileProtect and MobileProtectConfig
 * classes, plus the nested Companion, in managed peer types that forward every member across JNI.
 * Each type keeps one static JniPeerMembers table built from its Java class name. Every accessor
 * looks up its Java field or method by a "name.descriptor" string through that table and packs
 * arguments into a stack-allocated JniArgumentValue buffer. Init, the callback setters and
 * SetUserIdentifier call Java statics directly, while AntiFraudEnabled, UserData and
 * ForceSendTelemetryEvents need an instance, which Instance reads from the Java INSTANCE field.
 * Object results come back as local references whose ownership passes to the returned wrapper or
 * string, and object arguments are kept alive with GC.KeepAlive until the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Obdeza.Mobileprotect;

namespace Com.Obdeza.Mobileprotect {
	/// <summary>
	/// Binds an existing Java class, so DoNotGenerateAcw=true stops the build from emitting an
	/// Android callable wrapper for it. The class is sealed, so no managed subclass can override
	/// anything, and every instance call below uses nonvirtual dispatch to the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/MobileProtect", DoNotGenerateAcw=true)]
	public sealed class MobileProtect : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Obdeza.Mobileprotect.MobileProtect Instance {
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot, and
				// "L...;" marks an object type, so this matches the INSTANCE field of type
				// MobileProtect. A mismatch in either half makes the lookup fail at run time, not
				// at build time.
				const string __id = "INSTANCE.Lcom/obdeza/mobileprotect/MobileProtect;";
				// GetObjectValue returns a JNI local reference to whatever the Java static field
				// holds at this moment. The field is read again on every access, and nothing is
				// cached on the .NET side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, so the runtime
				// releases it instead of leaking it. This is the call that uses the internal
				// (IntPtr, JniHandleOwnership) constructor below to build a MobileProtect around
				// an existing Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.MobileProtect> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read/write bridge to the Java static field _config. The getter works like Instance, and
		/// the setter writes a new reference into the field.
		/// </summary>
		[global::Android.Runtime.Register ("_config")]
		public static unsafe global::Com.Obdeza.Mobileprotect.MobileProtectConfig Config {
			get {
				const string __id = "_config.Lcom/obdeza/mobileprotect/MobileProtectConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.MobileProtectConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "_config.Lcom/obdeza/mobileprotect/MobileProtectConfig;";
				// ToLocalJniHandle creates a fresh local reference to the value's Java object,
				// separate from the wrapper's own handle, so it can be deleted below without
				// affecting the wrapper.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue stores the reference into the Java field, and the field then refers
					// to the object itself, so the temporary local reference is no longer needed
					// once this returns.
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws. JNI
					// local references live in a limited per-thread table, so repeated sets from a
					// long-running native thread would otherwise fill it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as Config, over the Java static field _hostApplication of type
		/// android.app.Application; the setter creates and deletes its temporary local reference in
		/// the same way.
		/// </summary>
		[global::Android.Runtime.Register ("_hostApplication")]
		public static unsafe global::Android.App.Application HostApplication {
			get {
				const string __id = "_hostApplication.Landroid/app/Application;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "_hostApplication.Landroid/app/Application;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this binding's own jclass handle, taken from the peer
		/// members, so code that needs the raw Java class gets MobileProtect rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so the base Java.Lang.Object logic resolves fields and
		/// methods against this Java class; the attributes hide the member from the debugger and
		/// editor completion.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/xamarin/xamarin-android/issues/6512")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the jclass handle of this binding, read from the same _members table
		/// as class_ref, so the two cannot disagree.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/xamarin/xamarin-android/issues/6512")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type recorded in _members, which is MobileProtect
		/// itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/xamarin/xamarin-android/issues/6512")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference. No public constructor exists, so .NET code reaches a MobileProtect
		/// only through Instance or other wrapping of a Java object.
		/// </summary>
		internal MobileProtect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per bound class, keyed by the JNI class name, which must match the Register
		/// attribute. Every accessor in this class depends on it. It is declared after the members
		/// that use it, which works because static field initializers run before the type's static
		/// members are first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/obdeza/mobileprotect/MobileProtect", typeof (global::Com.Obdeza.Mobileprotect.MobileProtect));

		/// <summary>
		/// Instance property, so it needs a live MobileProtect, such as the one returned by
		/// Instance.
		/// </summary>
		public unsafe bool AntiFraudEnabled {
			[global::Android.Runtime.Register ("isAntiFraudEnabled", "()Z", "")]
			get {
				// ()Z reads as no arguments and a Java boolean result, which
				// InvokeNonvirtualBooleanMethod returns as bool.
				const string __id = "isAntiFraudEnabled.()Z";
				
			try {
				// Passing null as the argument pointer matches the empty parameter list in the
				// descriptor.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}

			// Register is applied per accessor: the getter maps to isAntiFraudEnabled with ()Z,
			// and the setter maps to setAntiFraudEnabled with (Z)V.
			[global::Android.Runtime.Register ("setAntiFraudEnabled", "(Z)V", "")]
			set {
				const string __id = "setAntiFraudEnabled.(Z)V";
				// One stack slot holds the single boolean. stackalloc avoids a heap allocation,
				// and the buffer only has to live until this synchronous call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					// Same nonvirtual path as the getter, with the buffer pointer carrying the new
					// value.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads getUserData on this instance and wraps the returned Java object as UserData.
		/// </summary>
		public unsafe global::Com.Obdeza.Mobileprotect.Frauddetection.UserData UserData {
			[global::Android.Runtime.Register ("getUserData", "()Lcom/obdeza/mobileprotect/frauddetection/UserData;", "")]
			get {
				// The descriptor ends in the Java type frauddetection/UserData, which must equal
				// the getter's declared Java return type for the method to be found.
				const string __id = "getUserData.()Lcom/obdeza/mobileprotect/frauddetection/UserData;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the UserData wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Obdeza.Mobileprotect.Frauddetection.UserData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtect']/method[@name='forceSendTelemetryEvents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("forceSendTelemetryEvents", "()V", "")]
		public unsafe void ForceSendTelemetryEvents ()
		{
			// No arguments and a void result give ()V and a null argument pointer. A Java
			// exception thrown by the method surfaces in .NET through the invoke call.
			const string __id = "forceSendTelemetryEvents.()V";
			
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtect']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='com.obdeza.mobileprotect.InitConfig']]"
		[global::Android.Runtime.Register ("init", "(Landroid/app/Application;Lcom/obdeza/mobileprotect/InitConfig;)V", "")]
		public static unsafe void Init (global::Android.App.Application hostApplication, global::Com.Obdeza.Mobileprotect.InitConfig initConfig)
		{
			// Five static Init overloads map to Java init methods that differ only in how
			// configuration is supplied: an InitConfig object, a MobileProtectConfiguration with
			// or without an extra int, or one or two int resource ids. The JNI descriptor alone
			// selects the Java overload, so each __id must spell the exact parameter types.
			const string __id = "init.(Landroid/app/Application;Lcom/obdeza/mobileprotect/InitConfig;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the cast to Java.Lang.Object reads the wrapper's existing handle without
				// creating a new reference.
				__args [0] = new JniArgumentValue ((hostApplication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hostApplication).Handle);
				__args [1] = new JniArgumentValue ((initConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initConfig).Handle);
				// StaticMethods calls on the class itself, so no MobileProtect instance is needed
				// before initialisation.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// After .Handle is read, nothing else references the wrapper. Without KeepAlive
				// the GC could finalize it and release the handle while Java is still using the
				// object during the call.
				global::System.GC.KeepAlive (hostApplication);
				global::System.GC.KeepAlive (initConfig);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtect']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='com.obdeza.mobileprotect.MobileProtectConfiguration']]"
		[global::Android.Runtime.Register ("init", "(Landroid/app/Application;Lcom/obdeza/mobileprotect/MobileProtectConfiguration;)V", "")]
		public static unsafe void Init (global::Android.App.Application hostApplication, global::Com.Obdeza.Mobileprotect.MobileProtectConfiguration mobileProtectConfiguration)
		{
			// Same shape as the InitConfig overload, but the descriptor names
			// MobileProtectConfiguration, so a different Java init is resolved.
			const string __id = "init.(Landroid/app/Application;Lcom/obdeza/mobileprotect/MobileProtectConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((hostApplication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hostApplication).Handle);
				__args [1] = new JniArgumentValue ((mobileProtectConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mobileProtectConfiguration).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (hostApplication);
				global::System.GC.KeepAlive (mobileProtectConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtect']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.app.Application'] and parameter[2][@type='com.obdeza.mobileprotect.MobileProtectConfiguration'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("init", "(Landroid/app/Application;Lcom/obdeza/mobileprotect/MobileProtectConfiguration;I)V", "")]
		public static unsafe void Init (global::Android.App.Application hostApplication, global::Com.Obdeza.Mobileprotect.MobileProtectConfiguration mobileProtectConfiguration, int trustkitXmlConfigResId)
		{
			const string __id = "init.(Landroid/app/Application;Lcom/obdeza/mobileprotect/MobileProtectConfiguration;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((hostApplication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hostApplication).Handle);
				__args [1] = new JniArgumentValue ((mobileProtectConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mobileProtectConfiguration).Handle);
				__args [2] = new JniArgumentValue (trustkitXmlConfigResId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the two object arguments need KeepAlive; the int is copied into the buffer
				// and has no handle that could be released.
				global::System.GC.KeepAlive (hostApplication);
				global::System.GC.KeepAlive (mobileProtectConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtect']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("init", "(Landroid/app/Application;I)V", "")]
		public static unsafe void Init (global::Android.App.Application hostApplication, int mobileProtectXmlConfigResId)
		{
			// The Application is the only object here, and the configuration arrives as an integer
			// resource id, which gives the descriptor (Landroid/app/Application;I)V.
			const string __id = "init.(Landroid/app/Application;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((hostApplication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hostApplication).Handle);
				__args [1] = new JniArgumentValue (mobileProtectXmlConfigResId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (hostApplication);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtect']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.app.Application'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("init", "(Landroid/app/Application;II)V", "")]
		public static unsafe void Init (global::Android.App.Application hostApplication, int mobileProtectXmlConfigResId, int trustkitXmlConfigResId)
		{
			// Two ints follow the Application, giving (Landroid/app/Application;II)V. The buffer
			// fills its three slots in parameter order, and swapping the two ids would still
			// compile and resolve but would pass them to Java the wrong way round.
			const string __id = "init.(Landroid/app/Application;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((hostApplication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hostApplication).Handle);
				__args [1] = new JniArgumentValue (mobileProtectXmlConfigResId);
				__args [2] = new JniArgumentValue (trustkitXmlConfigResId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (hostApplication);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtect']/method[@name='resetEventsCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetEventsCallback", "()V", "")]
		public static unsafe void ResetEventsCallback ()
		{
			// Static call with no arguments; passing null as the argument pointer matches ()V, and
			// no instance is needed.
			const string __id = "resetEventsCallback.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtect']/method[@name='resetProtectionCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetProtectionCallback", "()V", "")]
		public static unsafe void ResetProtectionCallback ()
		{
			// Counterpart by name to SetProtectionCallback; like ResetEventsCallback, it sends no
			// arguments and needs no instance.
			const string __id = "resetProtectionCallback.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtect']/method[@name='setEventsCallback' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function2'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setEventsCallback", "(Lkotlin/jvm/functions/Function2;Z)V", "")]
		public static unsafe void SetEventsCallback (global::Kotlin.Jvm.Functions.IFunction2 callback, bool executeOnMainThread)
		{
			// Function2 is the Kotlin two-argument function type. The callback must be an
			// IFunction2 implementation derived from Java.Lang.Object, because the cast below
			// throws InvalidCastException for any other non-null object.
			const string __id = "setEventsCallback.(Lkotlin/jvm/functions/Function2;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// executeOnMainThread travels as a Java boolean, the Z at the end of the
				// descriptor.
				__args [1] = new JniArgumentValue (executeOnMainThread);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive covers the callback wrapper only for the duration of this call.
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtect']/method[@name='setProtectionCallback' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function2']]"
		[global::Android.Runtime.Register ("setProtectionCallback", "(Lkotlin/jvm/functions/Function2;)V", "")]
		public static unsafe void SetProtectionCallback (global::Kotlin.Jvm.Functions.IFunction2 callback)
		{
			// A one-slot buffer holds only the callback. The descriptor
			// (Lkotlin/jvm/functions/Function2;)V is what separates this overload from the one
			// with enableDryRunMode.
			const string __id = "setProtectionCallback.(Lkotlin/jvm/functions/Function2;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtect']/method[@name='setProtectionCallback' and count(parameter)=2 and parameter[1][@type='kotlin.jvm.functions.Function2'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setProtectionCallback", "(Lkotlin/jvm/functions/Function2;Z)V", "")]
		public static unsafe void SetProtectionCallback (global::Kotlin.Jvm.Functions.IFunction2 callback, bool enableDryRunMode)
		{
			// The trailing Z in this descriptor selects the two-argument Java overload.
			const string __id = "setProtectionCallback.(Lkotlin/jvm/functions/Function2;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// enableDryRunMode goes in the second slot as a Java boolean.
				__args [1] = new JniArgumentValue (enableDryRunMode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtect']/method[@name='setUserIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setUserIdentifier", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetUserIdentifier (string userIdentifier)
		{
			const string __id = "setUserIdentifier.(Ljava/lang/String;)V";
			// JNIEnv.NewString builds a Java string from the .NET string and returns a local
			// reference that this method owns.
			IntPtr native_userIdentifier = JNIEnv.NewString (userIdentifier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userIdentifier);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The local reference is deleted in finally whether or not the call threw. A
				// string has no managed peer in the buffer, so no KeepAlive is needed here.
				JNIEnv.DeleteLocalRef (native_userIdentifier);
			}
		}

		
	}
}

namespace Com.Obdeza.Mobileprotect {
	/// <summary>
	/// Binds the Java MobileProtectConfig class. It offers a public constructor taking a Context,
	/// two instance initialisers, read-only access to the API key and to a map of IndividualConfig
	/// entries, and a set of static String fields.
	/// </summary>
	[global::Android.Runtime.Register ("com/obdeza/mobileprotect/MobileProtectConfig", DoNotGenerateAcw=true)]
	public sealed class MobileProtectConfig : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides point the base class at this type's own member table, class handle
		/// and managed type, as in MobileProtect, so the base class works with MobileProtectConfig
		/// rather than a parent class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/xamarin/xamarin-android/issues/6512")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/xamarin/xamarin-android/issues/6512")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/xamarin/xamarin-android/issues/6512")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by MobileProtect.Config.
		/// </summary>
		internal MobileProtectConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this class, keyed by the same JNI name as the Register attribute; the
		/// two must match for lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/obdeza/mobileprotect/MobileProtectConfig", typeof (global::Com.Obdeza.Mobileprotect.MobileProtectConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/constructor[@name='MobileProtectConfig' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MobileProtectConfig (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so
			// construction stops here rather than creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance creates the Java object for the (Context) constructor;
				// passing the runtime type lets it pick the Java class that matches this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The wrapper takes ownership of the new object's local reference before
				// FinishCreateInstance runs, so the Java constructor runs on an object already
				// bound to this .NET instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same argument buffer; if Java throws here, the
				// handle has already been set.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// context stays alive across both creation calls because the buffer holds only its
				// raw handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='ACTIVITY_COVERAGE_METRICS']"
		[global::Android.Runtime.Register ("ACTIVITY_COVERAGE_METRICS")]
		public static string ActivityCoverageMetrics {
			get {
				// Each String constant below reads a Java static field. The descriptor
				// Ljava/lang/String; selects the field, and GetObjectValue returns its current
				// value as a local reference.
				const string __id = "ACTIVITY_COVERAGE_METRICS.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// JNIEnv.GetString converts the Java string to a .NET string. TransferLocalRef
				// lets it release the local reference afterwards, so repeated reads do not pile up
				// references.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='CALENDAR_ACCESS']"
		[global::Android.Runtime.Register ("CALENDAR_ACCESS")]
		public static string CalendarAccess {
			// Getter only: no setter is bound, so these field values can be read from .NET but not
			// changed.
			get {
				const string __id = "CALENDAR_ACCESS.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='CAMERA']"
		[global::Android.Runtime.Register ("CAMERA")]
		public static string Camera {
			get {
				// Nothing is cached, so each access makes a fresh JNI field read and string
				// conversion. In a loop, read the value once into a local.
				const string __id = "CAMERA.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='CHEATING_DETECTION']"
		[global::Android.Runtime.Register ("CHEATING_DETECTION")]
		public static string CheatingDetection {
			get {
				const string __id = "CHEATING_DETECTION.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='CLIPBOARD']"
		[global::Android.Runtime.Register ("CLIPBOARD")]
		public static string Clipboard {
			get {
				const string __id = "CLIPBOARD.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='CONTACTS']"
		[global::Android.Runtime.Register ("CONTACTS")]
		public static string Contacts {
			get {
				const string __id = "CONTACTS.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='COVERAGE_METRICS']"
		[global::Android.Runtime.Register ("COVERAGE_METRICS")]
		public static string CoverageMetrics {
			get {
				// The value comes from the Java class at run time, not from a constant compiled
				// into the .NET assembly.
				const string __id = "COVERAGE_METRICS.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='DATA_AT_REST_CHECK']"
		[global::Android.Runtime.Register ("DATA_AT_REST_CHECK")]
		public static string DataAtRestCheck {
			get {
				const string __id = "DATA_AT_REST_CHECK.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='DEBUGGER_PROTECTION']"
		[global::Android.Runtime.Register ("DEBUGGER_PROTECTION")]
		public static string DebuggerProtection {
			get {
				const string __id = "DEBUGGER_PROTECTION.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance property over getIndividualConfigMap. The map is exposed as an IDictionary with
		/// string keys and IndividualConfig values.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Obdeza.Mobileprotect.IndividualConfig> IndividualConfigMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/method[@name='getIndividualConfigMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIndividualConfigMap", "()Ljava/util/HashMap;", "")]
			get {
				// The descriptor must name java/util/HashMap, the declared Java return type, even
				// though .NET sees only IDictionary; a Map descriptor would not match.
				const string __id = "getIndividualConfigMap.()Ljava/util/HashMap;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the local reference and wraps the Java map for
				// dictionary access from .NET.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Obdeza.Mobileprotect.IndividualConfig>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='DEVICE_IDENTIFIERS']"
		[global::Android.Runtime.Register ("DEVICE_IDENTIFIERS")]
		public static string DeviceIdentifiers {
			get {
				const string __id = "DEVICE_IDENTIFIERS.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='DEVICE_LOCATION']"
		[global::Android.Runtime.Register ("DEVICE_LOCATION")]
		public static string DeviceLocation {
			get {
				const string __id = "DEVICE_LOCATION.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='DOWNLOAD_ACCESS']"
		[global::Android.Runtime.Register ("DOWNLOAD_ACCESS")]
		public static string DownloadAccess {
			get {
				const string __id = "DOWNLOAD_ACCESS.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='DYNAMIC_OBFUSCATION']"
		[global::Android.Runtime.Register ("DYNAMIC_OBFUSCATION")]
		public static string DynamicObfuscation {
			get {
				const string __id = "DYNAMIC_OBFUSCATION.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='EMULATOR_PROTECTION']"
		[global::Android.Runtime.Register ("EMULATOR_PROTECTION")]
		public static string EmulatorProtection {
			get {
				const string __id = "EMULATOR_PROTECTION.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='EXIF_LOCATION']"
		[global::Android.Runtime.Register ("EXIF_LOCATION")]
		public static string ExifLocation {
			get {
				const string __id = "EXIF_LOCATION.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='HEALTH_ACCESS']"
		[global::Android.Runtime.Register ("HEALTH_ACCESS")]
		public static string HealthAccess {
			get {
				const string __id = "HEALTH_ACCESS.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/method[@name='initFromConfiguration' and count(parameter)=2 and parameter[1][@type='com.obdeza.mobileprotect.MobileProtectConfiguration'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("initFromConfiguration", "(Lcom/obdeza/mobileprotect/MobileProtectConfiguration;I)V", "")]
		public unsafe void InitFromConfiguration (global::Com.Obdeza.Mobileprotect.MobileProtectConfiguration mobileProtectConfiguration, int trustkitXmlConfigResId)
		{
			// Instance method on an existing config. It takes the same argument types, a
			// MobileProtectConfiguration and an int, as the three-argument static Init overload
			// that uses them.
			const string __id = "initFromConfiguration.(Lcom/obdeza/mobileprotect/MobileProtectConfiguration;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null configuration becomes a zero handle and reaches Java as null; the int
				// goes into slot 1 unchanged.
				__args [0] = new JniArgumentValue ((mobileProtectConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mobileProtectConfiguration).Handle);
				__args [1] = new JniArgumentValue (trustkitXmlConfigResId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the object argument needs KeepAlive, because this stays reachable as the
				// receiver passed to the invoke.
				global::System.GC.KeepAlive (mobileProtectConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/method[@name='initFromXml' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("initFromXml", "(II)V", "")]
		public unsafe void InitFromXml (int mobileProtectXmlConfigResId, int trustkitXmlConfigResId)
		{
			// Both arguments are ints, so the buffer is filled before try; nothing here holds a
			// handle that would need keeping alive or releasing.
			const string __id = "initFromXml.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot order follows (II)V: slot 0 is mobileProtectXmlConfigResId and slot 1 is
			// trustkitXmlConfigResId. Both are plain ints, so swapped values would still compile
			// and resolve.
			__args [0] = new JniArgumentValue (mobileProtectXmlConfigResId);
			__args [1] = new JniArgumentValue (trustkitXmlConfigResId);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Reads getMobileProtectApiKey on this instance and returns the Java String result as a
		/// .NET string.
		/// </summary>
		public unsafe string MobileProtectApiKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/method[@name='getMobileProtectApiKey' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMobileProtectApiKey", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMobileProtectApiKey.()Ljava/lang/String;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef releases the returned local reference once the
				// string has been converted.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='MICROPHONE_ACCESS']"
		[global::Android.Runtime.Register ("MICROPHONE_ACCESS")]
		public static string MicrophoneAccess {
			get {
				const string __id = "MICROPHONE_ACCESS.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='PHOTO_ACCESS']"
		[global::Android.Runtime.Register ("PHOTO_ACCESS")]
		public static string PhotoAccess {
			get {
				const string __id = "PHOTO_ACCESS.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='ROOT_DETECTION']"
		[global::Android.Runtime.Register ("ROOT_DETECTION")]
		public static string RootDetection {
			get {
				// Each getter keeps its own const id. Renaming the .NET property has no effect on
				// the lookup, but editing the Java name before the dot breaks it.
				const string __id = "ROOT_DETECTION.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='SCREENCAST_PROTECTION']"
		[global::Android.Runtime.Register ("SCREENCAST_PROTECTION")]
		public static string ScreencastProtection {
			get {
				const string __id = "SCREENCAST_PROTECTION.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='TAMPER_DETECTION']"
		[global::Android.Runtime.Register ("TAMPER_DETECTION")]
		public static string TamperDetection {
			get {
				const string __id = "TAMPER_DETECTION.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='TAPJACKING_PROTECTION']"
		[global::Android.Runtime.Register ("TAPJACKING_PROTECTION")]
		public static string TapjackingProtection {
			get {
				const string __id = "TAPJACKING_PROTECTION.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='TLS_PROVIDER_SECURITY']"
		[global::Android.Runtime.Register ("TLS_PROVIDER_SECURITY")]
		public static string TlsProviderSecurity {
			get {
				const string __id = "TLS_PROVIDER_SECURITY.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='VERIFY_APPS']"
		[global::Android.Runtime.Register ("VERIFY_APPS")]
		public static string VerifyApps {
			get {
				const string __id = "VERIFY_APPS.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='VIDEO_ACCESS']"
		[global::Android.Runtime.Register ("VIDEO_ACCESS")]
		public static string VideoAccess {
			get {
				const string __id = "VIDEO_ACCESS.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='VIRTUAL_PRIVATE_NETWORK']"
		[global::Android.Runtime.Register ("VIRTUAL_PRIVATE_NETWORK")]
		public static string VirtualPrivateNetwork {
			get {
				const string __id = "VIRTUAL_PRIVATE_NETWORK.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig']/field[@name='WEBVIEWS']"
		[global::Android.Runtime.Register ("WEBVIEWS")]
		public static string Webviews {
			get {
				// Last of the static String constants. A new constant follows the same three
				// steps: a name.descriptor id, GetObjectValue, then GetString with
				// TransferLocalRef.
				const string __id = "WEBVIEWS.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig.Companion']"
		[global::Android.Runtime.Register ("com/obdeza/mobileprotect/MobileProtectConfig$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/xamarin/xamarin-android/issues/6512")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/xamarin/xamarin-android/issues/6512")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "https://github.com/xamarin/xamarin-android/issues/6512")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A member table separate from the outer class's _members, keyed by the $ name, so
			/// ConfigMap and the constructor resolve against the Companion class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/obdeza/mobileprotect/MobileProtectConfig$Companion", typeof (global::Com.Obdeza.Mobileprotect.MobileProtectConfig.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig.Companion']/constructor[@name='Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an already bound handle means no new Java
				// object is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle. Here the argument only serves to
					// select the constructor with the DefaultConstructorMarker descriptor.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Uses the same create, bind, then construct order as the MobileProtectConfig
					// constructor, driven by the Companion member table.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// The marker wrapper is kept alive across both creation calls because the
					// buffer holds only its raw handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Instance property on a Companion object that calls getConfigMap, with the same
			/// HashMap descriptor and IDictionary wrapping as IndividualConfigMap.
			/// </summary>
			public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Obdeza.Mobileprotect.IndividualConfig> ConfigMap {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.obdeza.mobileprotect']/class[@name='MobileProtectConfig.Companion']/method[@name='getConfigMap' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getConfigMap", "()Ljava/util/HashMap;", "")]
				get {
					const string __id = "getConfigMap.()Ljava/util/HashMap;";
					
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference passes to the JavaDictionary
					// wrapper.
					return global::Android.Runtime.JavaDictionary<string, global::Com.Obdeza.Mobileprotect.IndividualConfig>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				}
			}
		}
		
	}
}
