/*
 * Gives managed code access to a Java class that binds to several in-flight services and reports
 * where the app is running. Constant fields copy the Java class's static string and int fields.
 * Each call packs its arguments into JNI argument values and invokes the Java method through the
 * shared static `_members` table, then converts the result back to a managed value. Each
 * overridable method comes with a cached delegate field, a static handler getter and a static `n_`
 * callback, so Java can call back into a managed override. Every call releases the local string
 * references it creates and keeps passed wrappers alive until the native call returns.
 */
using System;
using System.Text;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using AString = Java.Lang.String;
using AObject = Java.Lang.Object;

namespace Aero.Lorvolin.Inflight.Services.Utils {
	/// <summary>
	/// Maps this type onto the existing Java class at that JNI path. With DoNotGenerateAcw set, no
	/// extra Java stub is produced for this type itself. The same path string is used to build
	/// `_members`, so the two must match or every method lookup fails.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/utils/ServiceUtil", DoNotGenerateAcw=true)]
	public class ServiceUtil : Java.Lang.Object {


		/// <summary>
		/// Each Register attribute on a constant names the Java static field it mirrors. Because
		/// these are C# `const` values, they are copied into every calling assembly at build time
		/// and are never read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("IFEDATA_SERVICE")]
		public const string IfedataService = "aero.lorvolin.inflight.services.service.IfeDataService";

		[global::Android.Runtime.Register ("INVALID_FLAVOR_NAME")]
		public const string InvalidFlavorName = "";

		[global::Android.Runtime.Register ("INVALID_VERSION_NAME")]
		public const int InvalidVersionName = 0;

		[global::Android.Runtime.Register ("PERMISSION_CHECK_SERVICE")]
		public const string PermissionCheckService = "aero.lorvolin.inflight.services.service.PermissionCheckService";

		[global::Android.Runtime.Register ("SEATBACK_BLACK_BACKGROUND_SERVICE")]
		public const string SeatbackBlackBackgroundService = "aero.lorvolin.blackbackgroundservice.blackbackgroundService";

		/// <summary>
		/// This value is the package prefix of SeatbackBlackBackgroundService's fully qualified
		/// class name, so the two are kept as a package and class pair.
		/// </summary>
		[global::Android.Runtime.Register ("SEATBACK_BLACK_BACKGROUND_SERVICE_PKG")]
		public const string SeatbackBlackBackgroundServicePkg = "aero.lorvolin.blackbackgroundservice";

		/// <summary>
		/// This is SeatbackPackageName with ".emulator" appended, so a plain prefix test against
		/// SeatbackPackageName would match both packages.
		/// </summary>
		[global::Android.Runtime.Register ("SEATBACK_EMULATOR_PACKAGE_NAME")]
		public const string SeatbackEmulatorPackageName = "aero.lorvolin.inflight.app.seatback.emulator";

		[global::Android.Runtime.Register ("SEATBACK_ICORE_SERVICE")]
		public const string SeatbackIcoreService = "aero.lorvolin.inflight.services.seatcore.ifeicoreservice.IfeIcoreService";

		/// <summary>
		/// This is an action-style string, unlike SeatbackIcoreService above it, which holds a
		/// fully qualified class name.
		/// </summary>
		[global::Android.Runtime.Register ("SEATBACK_ICORE_SERVICE_ACTION")]
		public const string SeatbackIcoreServiceAction = "aero.lorvolin.inflight.services.ifecoreservice";

		[global::Android.Runtime.Register ("SEATBACK_PACKAGE_NAME")]
		public const string SeatbackPackageName = "aero.lorvolin.inflight.app.seatback";

		[global::Android.Runtime.Register ("SEATBACK_PRIVILAGE_BROKER_SERVICE")]
		public const string SeatbackPrivilageBrokerService = "aero.lorvolin.privilegebrokerservice.PrivilegeBrokerService";

		/// <summary>
		/// As with the black background pair, this is the package prefix of
		/// SeatbackPrivilageBrokerService's class name.
		/// </summary>
		[global::Android.Runtime.Register ("SEATBACK_PRIVILAGE_BROKER_SERVICE_PKG")]
		public const string SeatbackPrivilageBrokerServicePkg = "aero.lorvolin.privilegebrokerservice";

		/// <summary>
		/// These two values are lowercase key strings rather than class or package names.
		/// </summary>
		[global::Android.Runtime.Register ("SERVICE_VARIANT_VERSION")]
		public const string ServiceVariantVersion = "service_variant_version";

		[global::Android.Runtime.Register ("SERVICE_VERSION")]
		public const string ServiceVersion = "service_version";
		/// <summary>
		/// Returns the raw JNI class handle held by the shared `_members` table. Because it is
		/// static, binding code can reach it without an instance.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared static member table through an instance property, so code holding any
		/// peer object can resolve this class's methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
		                                                          Justification = "Instance accessor for static member on type requiring registration")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
		                                                          Justification = "Instance accessor for static member on type requiring registration")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref. The runtime compares it against an
			// instance's actual class when choosing between virtual and non-virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
		                                                          Justification = "Instance accessor for static member on type requiring registration")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type the peer table was built for. The InvokeVirtual helpers
			// compare it to the instance's runtime type to decide whether to dispatch virtually.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ServiceUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/constructor[@name='ServiceUtil' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ServiceUtil (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when Java itself created the object, for example for a
			// managed subclass built from the Java side. Creating a second Java instance here
			// would orphan the first one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot matches the single Context parameter in the
				// "(Landroid/content/Context;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than failing here,
				// so any null handling happens in the Java constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object without running its constructor yet. GetType() is
				// passed so that a managed subclass gets an object of its own Java class instead
				// of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Takes ownership of the new local reference. The handle must be set before the
				// Java constructor runs so that any callback during construction finds this
				// managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, using the same
				// signature string and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only context's raw handle went into the argument block, so without this the
				// context wrapper could be collected and its reference released while the native
				// constructor still uses it.
				global::System.GC.KeepAlive (context);
			}
		}

		public static unsafe bool IsOnSeatback {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/method[@name='isOnSeatback' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isOnSeatback", "()Z", "")]
			get {
				// The "name.signature" key lets the static method table look up the Java method ID
				// and cache it for later calls.
				const string __id = "isOnSeatback.()Z";
		
				// No argument block is passed because the Java method takes no parameters. The
				// boolean from Java is returned unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		public static unsafe bool IsTestingIfeFileProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/method[@name='isTestingIfeFileProvider' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isTestingIfeFileProvider", "()Z", "")]
			get {
				const string __id = "isTestingIfeFileProvider.()Z";
		
				// Same zero-argument static pattern as IsOnSeatback: nothing is packed, and the
				// Java boolean passes straight through.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		/// <summary>
		/// Holds the callback delegate, created once on first request and reused after that.
		/// </summary>
		static Delegate cb_bindToBlackBackgroundService_Landroid_content_ServiceConnection_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named in the Register attribute of
		/// BindToBlackBackgroundService, when a managed subclass overrides that method and its
		/// native callback has to be registered with Java.
		/// </summary>
		static Delegate GetBindToBlackBackgroundService_Landroid_content_ServiceConnection_IHandler ()
		{
			// The delegate is built lazily. JNINativeWrapper.CreateDelegate wraps the callback so
			// a managed exception is passed to Java rather than crossing the native boundary
			// unhandled.
			if (cb_bindToBlackBackgroundService_Landroid_content_ServiceConnection_I == null)
				cb_bindToBlackBackgroundService_Landroid_content_ServiceConnection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_BindToBlackBackgroundService_Landroid_content_ServiceConnection_I);
			return cb_bindToBlackBackgroundService_Landroid_content_ServiceConnection_I;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides the method. Both references belong to
		/// the caller's JNI frame, so they are wrapped with DoNotTransfer and never released here.
		/// </summary>
		static bool n_BindToBlackBackgroundService_Landroid_content_ServiceConnection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceConnection, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The `!` only silences the nullability warning. A null connection from Java still
			// arrives in the override as null.
			var serviceConnection = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (native_serviceConnection, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual member, so the subclass override runs, not the Java
			// implementation.
			var __ret = __this.BindToBlackBackgroundService (serviceConnection, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/method[@name='bindToBlackBackgroundService' and count(parameter)=2 and parameter[1][@type='android.content.ServiceConnection'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("bindToBlackBackgroundService", "(Landroid/content/ServiceConnection;I)Z", "GetBindToBlackBackgroundService_Landroid_content_ServiceConnection_IHandler")]
		public virtual unsafe bool BindToBlackBackgroundService (global::Android.Content.IServiceConnection serviceConnection, int flags)
		{
			try {
				// Two slots, in the order the "(Landroid/content/ServiceConnection;I)Z" signature
				// lists its parameters: connection, then flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((serviceConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceConnection).Handle);
				__args [1] = new JniArgumentValue (flags);
				// If a managed subclass calls this as its base implementation, the runtime uses
				// non-virtual dispatch, so the call does not loop back into the override. The
				// boolean result is returned as Java produced it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("bindToBlackBackgroundService.(Landroid/content/ServiceConnection;I)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the connection wrapper alive until Java returns, since only its raw handle
				// was passed.
				global::System.GC.KeepAlive (serviceConnection);
			}
		}

		static Delegate cb_bindToIfeAodService_Ljava_lang_String_Landroid_content_ServiceConnection_I;
#pragma warning disable 0169
		static Delegate GetBindToIfeAodService_Ljava_lang_String_Landroid_content_ServiceConnection_IHandler ()
		{
			if (cb_bindToIfeAodService_Ljava_lang_String_Landroid_content_ServiceConnection_I == null)
				cb_bindToIfeAodService_Ljava_lang_String_Landroid_content_ServiceConnection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_BindToIfeAodService_Ljava_lang_String_Landroid_content_ServiceConnection_I);
			return cb_bindToIfeAodService_Ljava_lang_String_Landroid_content_ServiceConnection_I;
		}

		/// <summary>
		/// Unlike the boolean bind callbacks, this one returns nothing, matching the void Java
		/// method. The service name is copied from the Java string into a new managed string.
		/// </summary>
		static void n_BindToIfeAodService_Ljava_lang_String_Landroid_content_ServiceConnection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceName, IntPtr native_serviceConnection, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? serviceName = JNIEnv.GetString (native_serviceName, JniHandleOwnership.DoNotTransfer);
			var serviceConnection = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (native_serviceConnection, JniHandleOwnership.DoNotTransfer)!;
			__this.BindToIfeAodService (serviceName, serviceConnection, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/method[@name='bindToIfeAodService' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.ServiceConnection'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("bindToIfeAodService", "(Ljava/lang/String;Landroid/content/ServiceConnection;I)V", "GetBindToIfeAodService_Ljava_lang_String_Landroid_content_ServiceConnection_IHandler")]
		public virtual unsafe void BindToIfeAodService (string? serviceName, global::Android.Content.IServiceConnection serviceConnection, int flags)
		{
			// Creates a local Java string copy of the name. A null name becomes a null reference,
			// so Java receives null rather than an empty string.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_serviceName);
				__args [1] = new JniArgumentValue ((serviceConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceConnection).Handle);
				__args [2] = new JniArgumentValue (flags);
				// Arguments follow the Java parameter order: name, connection, flags.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindToIfeAodService.(Ljava/lang/String;Landroid/content/ServiceConnection;I)V", this, __args);
			} finally {
				// The local string reference is deleted whether or not the call throws. Local
				// reference table space is limited, and references created on a thread attached
				// from managed code would otherwise pile up.
				JNIEnv.DeleteLocalRef (native_serviceName);
				global::System.GC.KeepAlive (serviceConnection);
			}
		}

		static Delegate cb_bindToIfeDataService_Ljava_lang_String_Landroid_content_ServiceConnection_;
#pragma warning disable 0169
		static Delegate GetBindToIfeDataService_Ljava_lang_String_Landroid_content_ServiceConnection_Handler ()
		{
			if (cb_bindToIfeDataService_Ljava_lang_String_Landroid_content_ServiceConnection_ == null)
				cb_bindToIfeDataService_Ljava_lang_String_Landroid_content_ServiceConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BindToIfeDataService_Ljava_lang_String_Landroid_content_ServiceConnection_);
			return cb_bindToIfeDataService_Ljava_lang_String_Landroid_content_ServiceConnection_;
		}

		/// <summary>
		/// Same callback pattern as the other bind callbacks, but with no flags parameter, matching
		/// the two-argument Java signature.
		/// </summary>
		static void n_BindToIfeDataService_Ljava_lang_String_Landroid_content_ServiceConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceName, IntPtr native_serviceConnection)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? serviceName = JNIEnv.GetString (native_serviceName, JniHandleOwnership.DoNotTransfer);
			var serviceConnection = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (native_serviceConnection, JniHandleOwnership.DoNotTransfer)!;
			__this.BindToIfeDataService (serviceName, serviceConnection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/method[@name='bindToIfeDataService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.ServiceConnection']]"
		[global::Android.Runtime.Register ("bindToIfeDataService", "(Ljava/lang/String;Landroid/content/ServiceConnection;)V", "GetBindToIfeDataService_Ljava_lang_String_Landroid_content_ServiceConnection_Handler")]
		public virtual unsafe void BindToIfeDataService (string? serviceName, global::Android.Content.IServiceConnection serviceConnection)
		{
			// Local string for the service name, released in the finally block below.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_serviceName);
				__args [1] = new JniArgumentValue ((serviceConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceConnection).Handle);
				// The Java method returns void, so no result is read.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindToIfeDataService.(Ljava/lang/String;Landroid/content/ServiceConnection;)V", this, __args);
			} finally {
				// Releases the name string before letting the connection wrapper be collected.
				// Neither step depends on whether the invoke succeeded.
				JNIEnv.DeleteLocalRef (native_serviceName);
				global::System.GC.KeepAlive (serviceConnection);
			}
		}

		static Delegate cb_bindToIfeIcoreService_Landroid_content_ServiceConnection_I;
#pragma warning disable 0169
		static Delegate GetBindToIfeIcoreService_Landroid_content_ServiceConnection_IHandler ()
		{
			if (cb_bindToIfeIcoreService_Landroid_content_ServiceConnection_I == null)
				cb_bindToIfeIcoreService_Landroid_content_ServiceConnection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_BindToIfeIcoreService_Landroid_content_ServiceConnection_I);
			return cb_bindToIfeIcoreService_Landroid_content_ServiceConnection_I;
		}

		/// <summary>
		/// Callback for overrides of BindToIfeIcoreService. It has the same shape as the black
		/// background callback, with a boolean passed back to Java.
		/// </summary>
		static bool n_BindToIfeIcoreService_Landroid_content_ServiceConnection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceConnection, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var serviceConnection = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (native_serviceConnection, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.BindToIfeIcoreService (serviceConnection, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/method[@name='bindToIfeIcoreService' and count(parameter)=2 and parameter[1][@type='android.content.ServiceConnection'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("bindToIfeIcoreService", "(Landroid/content/ServiceConnection;I)Z", "GetBindToIfeIcoreService_Landroid_content_ServiceConnection_IHandler")]
		public virtual unsafe bool BindToIfeIcoreService (global::Android.Content.IServiceConnection serviceConnection, int flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((serviceConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceConnection).Handle);
				__args [1] = new JniArgumentValue (flags);
				// The boolean comes straight from the Java method, and its meaning is decided
				// there.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("bindToIfeIcoreService.(Landroid/content/ServiceConnection;I)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (serviceConnection);
			}
		}

		static Delegate cb_bindToIfeService_Landroid_content_ServiceConnection_I;
#pragma warning disable 0169
		static Delegate GetBindToIfeService_Landroid_content_ServiceConnection_IHandler ()
		{
			if (cb_bindToIfeService_Landroid_content_ServiceConnection_I == null)
				cb_bindToIfeService_Landroid_content_ServiceConnection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_BindToIfeService_Landroid_content_ServiceConnection_I);
			return cb_bindToIfeService_Landroid_content_ServiceConnection_I;
		}

		/// <summary>
		/// The void counterpart of the connection-and-flags callbacks, so there is no result to
		/// return to Java.
		/// </summary>
		static void n_BindToIfeService_Landroid_content_ServiceConnection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceConnection, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var serviceConnection = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (native_serviceConnection, JniHandleOwnership.DoNotTransfer)!;
			__this.BindToIfeService (serviceConnection, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/method[@name='bindToIfeService' and count(parameter)=2 and parameter[1][@type='android.content.ServiceConnection'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("bindToIfeService", "(Landroid/content/ServiceConnection;I)V", "GetBindToIfeService_Landroid_content_ServiceConnection_IHandler")]
		public virtual unsafe void BindToIfeService (global::Android.Content.IServiceConnection serviceConnection, int flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((serviceConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceConnection).Handle);
				__args [1] = new JniArgumentValue (flags);
				// The Java method returns void, so no result is read.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindToIfeService.(Landroid/content/ServiceConnection;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (serviceConnection);
			}
		}

		static Delegate cb_bindToPermissionCheckService_Ljava_lang_String_Landroid_content_ServiceConnection_;
#pragma warning disable 0169
		static Delegate GetBindToPermissionCheckService_Ljava_lang_String_Landroid_content_ServiceConnection_Handler ()
		{
			if (cb_bindToPermissionCheckService_Ljava_lang_String_Landroid_content_ServiceConnection_ == null)
				cb_bindToPermissionCheckService_Ljava_lang_String_Landroid_content_ServiceConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BindToPermissionCheckService_Ljava_lang_String_Landroid_content_ServiceConnection_);
			return cb_bindToPermissionCheckService_Ljava_lang_String_Landroid_content_ServiceConnection_;
		}

		/// <summary>
		/// Callback for overrides of BindToPermissionCheckService. The name string is copied before
		/// the override runs, so the override never sees the Java reference.
		/// </summary>
		static void n_BindToPermissionCheckService_Ljava_lang_String_Landroid_content_ServiceConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceName, IntPtr native_serviceConnection)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? serviceName = JNIEnv.GetString (native_serviceName, JniHandleOwnership.DoNotTransfer);
			var serviceConnection = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (native_serviceConnection, JniHandleOwnership.DoNotTransfer)!;
			__this.BindToPermissionCheckService (serviceName, serviceConnection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/method[@name='bindToPermissionCheckService' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.ServiceConnection']]"
		[global::Android.Runtime.Register ("bindToPermissionCheckService", "(Ljava/lang/String;Landroid/content/ServiceConnection;)V", "GetBindToPermissionCheckService_Ljava_lang_String_Landroid_content_ServiceConnection_Handler")]
		public virtual unsafe void BindToPermissionCheckService (string? serviceName, global::Android.Content.IServiceConnection serviceConnection)
		{
			// Local Java copy of the name, released in finally.
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_serviceName);
				__args [1] = new JniArgumentValue ((serviceConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceConnection).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindToPermissionCheckService.(Ljava/lang/String;Landroid/content/ServiceConnection;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_serviceName);
				global::System.GC.KeepAlive (serviceConnection);
			}
		}

		static Delegate cb_bindToPrivilegeBrokerService_Landroid_content_ServiceConnection_I;
#pragma warning disable 0169
		static Delegate GetBindToPrivilegeBrokerService_Landroid_content_ServiceConnection_IHandler ()
		{
			if (cb_bindToPrivilegeBrokerService_Landroid_content_ServiceConnection_I == null)
				cb_bindToPrivilegeBrokerService_Landroid_content_ServiceConnection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_BindToPrivilegeBrokerService_Landroid_content_ServiceConnection_I);
			return cb_bindToPrivilegeBrokerService_Landroid_content_ServiceConnection_I;
		}

		/// <summary>
		/// Callback for overrides of BindToPrivilegeBrokerService, with the same shape as the other
		/// boolean bind callbacks.
		/// </summary>
		static bool n_BindToPrivilegeBrokerService_Landroid_content_ServiceConnection_I (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceConnection, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var serviceConnection = global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (native_serviceConnection, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.BindToPrivilegeBrokerService (serviceConnection, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/method[@name='bindToPrivilegeBrokerService' and count(parameter)=2 and parameter[1][@type='android.content.ServiceConnection'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("bindToPrivilegeBrokerService", "(Landroid/content/ServiceConnection;I)Z", "GetBindToPrivilegeBrokerService_Landroid_content_ServiceConnection_IHandler")]
		public virtual unsafe bool BindToPrivilegeBrokerService (global::Android.Content.IServiceConnection serviceConnection, int flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((serviceConnection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceConnection).Handle);
				__args [1] = new JniArgumentValue (flags);
				// Same call shape as BindToIfeIcoreService, but aimed at the Java
				// bindToPrivilegeBrokerService method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("bindToPrivilegeBrokerService.(Landroid/content/ServiceConnection;I)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (serviceConnection);
			}
		}

		static Delegate cb_getServiceFlavor_Ljava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetServiceFlavor_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_getServiceFlavor_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_getServiceFlavor_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetServiceFlavor_Ljava_lang_String_Ljava_lang_Class_);
			return cb_getServiceFlavor_Ljava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// For an override, the managed string result must become a Java object, so NewString
		/// creates a local reference. That reference becomes the Java return value, and JNI frees
		/// it when the native frame ends.
		/// </summary>
		static IntPtr n_GetServiceFlavor_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_service)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The Class argument is wrapped without taking ownership. The `!` only silences a
			// warning, so a null Class reaches the override as null.
			var service = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_service, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewString (__this.GetServiceFlavor (packageName, service));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/method[@name='getServiceFlavor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("getServiceFlavor", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/String;", "GetGetServiceFlavor_Ljava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe string GetServiceFlavor (string? packageName, Java.Lang.Class service)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				// A null Class is passed as a null reference rather than being rejected on the
				// managed side.
				__args [1] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				// Returns a local reference to the Java string result, or a null handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServiceFlavor.(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/String;", this, __args);
				// TransferLocalRef reads the Java string into a managed string and then deletes
				// the local reference. If Java returns null, a null string comes back despite the
				// non-null return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (service);
			}
		}

		/// <summary>
		/// This overload and the String-based one below share the Java name getServiceVersion.
		/// Separate delegate fields and handler getters keep each Java signature bound to its own
		/// managed override.
		/// </summary>
		static Delegate cb_getServiceVersion_Ljava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetServiceVersion_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_getServiceVersion_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_getServiceVersion_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetServiceVersion_Ljava_lang_String_Ljava_lang_Class_);
			return cb_getServiceVersion_Ljava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Int version of the callback pattern. The override's int is handed back to Java
		/// unchanged.
		/// </summary>
		static int n_GetServiceVersion_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_service)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			var service = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_service, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetServiceVersion (packageName, service);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/method[@name='getServiceVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("getServiceVersion", "(Ljava/lang/String;Ljava/lang/Class;)I", "GetGetServiceVersion_Ljava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe int GetServiceVersion (string? packageName, Java.Lang.Class service)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				// Selects the (String, Class) overload through the signature inside the key
				// string. The int result is returned as Java produced it, with no check against
				// InvalidVersionName.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getServiceVersion.(Ljava/lang/String;Ljava/lang/Class;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (service);
			}
		}

		static Delegate cb_getServiceVersion_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetServiceVersion_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getServiceVersion_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getServiceVersion_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetServiceVersion_Ljava_lang_String_Ljava_lang_String_);
			return cb_getServiceVersion_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The second argument is read as a Java string rather than a Class, matching the
		/// "(Ljava/lang/String;Ljava/lang/String;)I" signature.
		/// </summary>
		static int n_GetServiceVersion_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_service)
		{
			var __this = global::Java.Lang.Object.GetObject<ServiceUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied, so the override receives managed strings independent of the
			// JNI frame.
			string? service = JNIEnv.GetString (native_service, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetServiceVersion (packageName, service);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/method[@name='getServiceVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getServiceVersion", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetServiceVersion_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int GetServiceVersion (string? packageName, string? service)
		{
			// Both names are converted up front. A null for either becomes a null Java reference.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_service = JNIEnv.NewString (service);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_packageName);
				__args [1] = new JniArgumentValue (native_service);
				// The key's signature selects the (String, String) overload, so the wrong overload
				// cannot be picked even though both share one Java name.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getServiceVersion.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Both local string references are released here. No KeepAlive is needed, because
				// only the new Java strings, not managed wrappers, were handed to Java.
				JNIEnv.DeleteLocalRef (native_packageName);
				JNIEnv.DeleteLocalRef (native_service);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/method[@name='isOnSeatback' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isOnSeatback", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool InvokeIsOnSeatback (global::Android.Content.Context context)
		{
			// This calls the one-argument static Java isOnSeatback. Its managed name differs from
			// the IsOnSeatback property because C# cannot give a property and a method the same
			// name.
			const string __id = "isOnSeatback.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the context wrapper alive until the static call returns, since only its
				// handle was passed.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.utils']/class[@name='ServiceUtil']/method[@name='isSeatbackEmulator' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isSeatbackEmulator", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsSeatbackEmulator (global::Android.Content.Context context)
		{
			// Static Java call with a Context. The result comes straight from Java and is not
			// combined with SeatbackEmulatorPackageName here.
			const string __id = "isSeatbackEmulator.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the context wrapper alive until the static call returns, since only its
				// handle was passed.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Shared by every instance and static member. It looks up the Java class by the JNI path
		/// in the type's Register attribute and caches method IDs by their "name.signature" keys.
		/// Each call above goes through this table, so a wrong path or signature fails at call
		/// time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/utils/ServiceUtil", typeof (ServiceUtil));
	}
}
