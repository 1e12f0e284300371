/*
 * Wraps a Java service class so that managed code can call it through JNI, and so that Java can
 * call back into managed subclasses that override its methods. Each outbound method packs its
 * arguments into a stack-allocated JniArgumentValue array. It then finds the Java method through
 * the shared _members cache, using a "name.signature" key, and converts the returned reference
 * into a managed value. Inbound calls run the other way: a lazily built delegate, named in the
 * method's Register attribute, points Java at a static n_ method. That method turns raw handles
 * into managed objects and calls the virtual managed method. GetInstance obtains an instance from
 * Java, while the constructor only wraps an existing Java reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Crew.Services.Crewcart {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.crewcart']/class[@name='CrewCartService']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/crew/services/crewcart/CrewCartService", DoNotGenerateAcw=true)]
	public class CrewCartService : global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartServiceStub {

		/// <summary>
		/// Caches the Java class lookup and the method IDs for this type, and every member below
		/// goes through it. The class name here must match the Java class, or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/crew/services/crewcart/CrewCartService", typeof (CrewCartService));

		/// <summary>
		/// Raw handle of the Java class; "new" hides the stub's member of the same name so uses
		/// inside this type resolve to this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the cache to the Java.Interop runtime, which resolves each "name.signature" key
		/// against it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// InvokeVirtual* calls compare the instance's type with this type. For an exact
		/// CrewCartService they dispatch virtually in Java. For a managed subclass they call this
		/// class's Java method non-virtually, so a base call from an override reaches Java instead
		/// of looping back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether the wrapper takes over the given
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected CrewCartService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.crewcart']/class[@name='CrewCartService']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Laero/lorvolin/inflight/crew/services/crewcart/CrewCartService;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Crew.Services.Crewcart.CrewCartService GetInstance (global::Android.Content.Context context)
		{
			// Method name plus JNI descriptor: one Context in, one CrewCartService out. It must
			// match the Java declaration, and the same key reuses the cached method ID on later
			// calls.
			const string __id = "getInstance.(Landroid/content/Context;)Laero/lorvolin/inflight/crew/services/crewcart/CrewCartService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference. A non-null one is cast to
				// Java.Lang.Object to read its handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The call returns a local reference, and TransferLocalRef gives the wrapper
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Crewcart.CrewCartService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context wrapper reachable until Java has returned, so its
				// handle cannot be released mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java-to-managed calls of isCompatible. It is kept in a static field so it
		/// stays alive while Java holds the function pointer.
		/// </summary>
		static Delegate cb_isCompatible_IILjava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Named in IsCompatible's Register attribute so the runtime can find it when it registers
		/// a managed subclass with Java. The first call creates the delegate, and later calls
		/// return the same one.
		/// </summary>
		static Delegate GetIsCompatible_IILjava_lang_String_Handler ()
		{
			if (cb_isCompatible_IILjava_lang_String_ == null)
				cb_isCompatible_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_IsCompatible_IILjava_lang_String_);
			return cb_isCompatible_IILjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. All incoming references belong to the Java caller, hence
		/// DoNotTransfer, and the bool result goes back as a JNI boolean.
		/// </summary>
		static bool n_IsCompatible_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int refId, int version, IntPtr native_packageName)
		{
			global::Aero.Lorvolin.Inflight.Crew.Services.Crewcart.CrewCartService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Crewcart.CrewCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, so the override never handles the raw
			// reference.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call: it reaches a subclass override if there is one, otherwise the base
			// implementation that calls Java.
			bool __ret = __this.IsCompatible (refId, version, packageName);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.crewcart']/class[@name='CrewCartService']/method[@name='isCompatible' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("isCompatible", "(IILjava/lang/String;)Z", "GetIsCompatible_IILjava_lang_String_Handler")]
		public override unsafe bool IsCompatible (int refId, int version, string packageName)
		{
			const string __id = "isCompatible.(IILjava/lang/String;)Z";
			// Creates a local reference for the Java string. The finally block deletes it whether
			// the call succeeds or throws, so repeated calls do not fill the JNI local reference
			// table.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue (version);
				__args [2] = new JniArgumentValue (native_packageName);
				// The descriptor ends in Z, so Java's boolean result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for registerCrewCartCallback, built once by the handler below.
		/// </summary>
		static Delegate cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_;
#pragma warning restore 0169

		static Delegate GetRegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_Handler ()
		{
			if (cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_ == null)
				cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_);
			return cb_registerCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_;
		}

		/// <summary>
		/// Entry point from Java. Both the service and the callback arrive as borrowed references
		/// and are wrapped without taking ownership.
		/// </summary>
		static void n_RegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native__callback)
		{
			global::Aero.Lorvolin.Inflight.Crew.Services.Crewcart.CrewCartService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Crewcart.CrewCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallback callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterCrewCartCallback (refId, callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.crewcart']/class[@name='CrewCartService']/method[@name='registerCrewCartCallback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart.ICrewCartCallback']]"
		[Register ("registerCrewCartCallback", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartCallback;)V", "GetRegisterCrewCartCallback_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_ICrewCartCallback_Handler")]
		public override unsafe void RegisterCrewCartCallback (int refId, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.ICrewCartCallback callback)
		{
			const string __id = "registerCrewCartCallback.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/ICrewCartCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				// A null callback reaches Java as null. A non-null one must derive from
				// Java.Lang.Object, or this cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive for the whole call, as GetInstance does with
				// context.
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for sendCrewCartRequest, built lazily by the handler below.
		/// </summary>
		static Delegate cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_;
#pragma warning restore 0169

		static Delegate GetSendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_Handler ()
		{
			if (cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_ == null)
				cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_);
			return cb_sendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_;
		}

		/// <summary>
		/// Entry point from Java. Unlike the other handlers, it must hand an object reference back
		/// to Java.
		/// </summary>
		static IntPtr n_SendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_crewCartRequestParcelable)
		{
			global::Aero.Lorvolin.Inflight.Crew.Services.Crewcart.CrewCartService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Crewcart.CrewCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable crewCartRequestParcelable = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable> (native_crewCartRequestParcelable, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.SendCrewCartRequest (refId, crewCartRequestParcelable);
			// Turns the managed result into a new Java string, as a local reference that Java
			// receives as the return value.
			return JNIEnv.NewString (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.crewcart']/class[@name='CrewCartService']/method[@name='sendCrewCartRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.crewcart.CrewCartRequestParcelable']]"
		[Register ("sendCrewCartRequest", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartRequestParcelable;)Ljava/lang/String;", "GetSendCrewCartRequest_ILaero_lorvolin_inflight_services_ifedataservice_aidl_crewcart_CrewCartRequestParcelable_Handler")]
		public override unsafe string SendCrewCartRequest (int refId, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Crewcart.CrewCartRequestParcelable crewCartRequestParcelable)
		{
			const string __id = "sendCrewCartRequest.(ILaero/lorvolin/inflight/services/ifedataservice/aidl/crewcart/CrewCartRequestParcelable;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((crewCartRequestParcelable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crewCartRequestParcelable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string arrives as a local reference. GetString copies it into a managed
				// string, and TransferLocalRef releases the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the request wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (crewCartRequestParcelable);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for unregisterCrewCartCallback, whose only argument is the int refId.
		/// </summary>
		static Delegate cb_unregisterCrewCartCallback_I;
#pragma warning restore 0169

		static Delegate GetUnregisterCrewCartCallback_IHandler ()
		{
			if (cb_unregisterCrewCartCallback_I == null)
				cb_unregisterCrewCartCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterCrewCartCallback_I);
			return cb_unregisterCrewCartCallback_I;
		}

		/// <summary>
		/// Entry point from Java. Apart from the receiver, only an int crosses, so nothing needs
		/// converting.
		/// </summary>
		static void n_UnregisterCrewCartCallback_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			global::Aero.Lorvolin.Inflight.Crew.Services.Crewcart.CrewCartService __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Crew.Services.Crewcart.CrewCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterCrewCartCallback (refId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.crew.services.crewcart']/class[@name='CrewCartService']/method[@name='unregisterCrewCartCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unregisterCrewCartCallback", "(I)V", "GetUnregisterCrewCartCallback_IHandler")]
		public override unsafe void UnregisterCrewCartCallback (int refId)
		{
			const string __id = "unregisterCrewCartCallback.(I)V";
			// No try/finally here: the only argument is an int, so there is no reference to free
			// or keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
