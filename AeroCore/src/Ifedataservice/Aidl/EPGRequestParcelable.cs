/*
 * Wraps a Java class that implements Android's Parcelable so managed code can use it. Each member
 * forwards to the Java object through JNI, using the method and field IDs that _members caches
 * from the "name.signature" keys. Calls can also come from Java: the Register attributes name
 * Get*Handler methods, which lazily build delegates to the static n_* callbacks, and those
 * callbacks find the managed wrapper and call the matching virtual member. Each constructor
 * creates the Java instance in two steps, StartCreateInstance and FinishCreateInstance, and binds
 * the handle in between; it skips this if a handle is already set.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGRequestParcelable']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/EPGRequestParcelable", DoNotGenerateAcw=true)]
	public class EPGRequestParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGRequestParcelable']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field again on every access; nothing is cached on the
			// managed side.
			get {
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// wrapper, so the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class name must match the Java class exactly. This one instance is shared by
		/// every member and instance, and it caches the class plus each method ID looked up by the
		/// "name.signature" strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/EPGRequestParcelable", typeof (EPGRequestParcelable));

		/// <summary>
		/// Gives the raw JNI class handle; `new` hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base Java.Lang.Object operations at this class's members rather than those of
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref, for runtime code that needs the Java class
		/// of this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer says whether this wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected EPGRequestParcelable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until Java first needs the getEPGFilterParcelable callback. It then holds the
		/// delegate so that delegate remains referenced while native code uses it.
		/// </summary>
		static Delegate? cb_getEPGFilterParcelable;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the EPGFilterParcelable getter names this method. The delegate
		/// is created on the first call and reused after that.
		/// </summary>
		static Delegate GetGetEPGFilterParcelableHandler ()
		{
			if (cb_getEPGFilterParcelable is null)
				cb_getEPGFilterParcelable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPGFilterParcelable);
			return cb_getEPGFilterParcelable;
		}

		/// <summary>
		/// Java-to-managed path. DoNotTransfer is used because native__this belongs to the JNI
		/// caller. The property value is returned as a new local reference, which becomes a null
		/// handle when the value is null.
		/// </summary>
		static IntPtr n_GetEPGFilterParcelable (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.EPGFilterParcelable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGRequestParcelable']/method[@name='getEPGFilterParcelable' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable? EPGFilterParcelable {
			// Binds this getter to the Java method name, its JNI signature and the handler method
			// that Java callbacks use.
			[Register ("getEPGFilterParcelable", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/EPGFilterParcelable;", "GetGetEPGFilterParcelableHandler")]
			get {
				// The "name.signature" key under which _members looks up and caches the method ID.
				const string __id = "getEPGFilterParcelable.()Laero/lorvolin/inflight/services/ifedataservice/aidl/EPGFilterParcelable;";
				// Passes null for the arguments because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result gives a null wrapper. Otherwise the wrapper owns the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getRequestType callback, created only when Java first asks for
		/// it.
		/// </summary>
		static Delegate? cb_getRequestType;
#pragma warning disable 0169
		static Delegate GetGetRequestTypeHandler ()
		{
			if (cb_getRequestType is null)
				cb_getRequestType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestType);
			return cb_getRequestType;
		}

		/// <summary>
		/// Called from Java. It reads the managed RequestType property, so an override in a
		/// subclass is the code that runs.
		/// </summary>
		static IntPtr n_GetRequestType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.RequestType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setRequestType callback. It is separate from the getter's
		/// delegate because the signature differs (one object argument, void result).
		/// </summary>
		static Delegate? cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
#pragma warning disable 0169
		static Delegate GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler ()
		{
			if (cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ is null)
				cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_);
			return cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
		}

		/// <summary>
		/// Both handles belong to the JNI caller, hence DoNotTransfer. A Java null argument arrives
		/// as a null mRequestType and is assigned as null.
		/// </summary>
		static void n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mRequestType)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? mRequestType = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType> (native_mRequestType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RequestType = mRequestType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGRequestParcelable']/method[@name='getRequestType' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? RequestType {
			// The getter and setter carry separate Register attributes, so each Java accessor maps
			// to its own handler.
			[Register ("getRequestType", "()Laero/lorvolin/inflight/services/utils/RequestType;", "GetGetRequestTypeHandler")]
			get {
				const string __id = "getRequestType.()Laero/lorvolin/inflight/services/utils/RequestType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to Java's setRequestType(RequestType) with a void result.
			[Register ("setRequestType", "(Laero/lorvolin/inflight/services/utils/RequestType;)V", "GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler")]
			set {
				const string __id = "setRequestType.(Laero/lorvolin/inflight/services/utils/RequestType;)V";
				try {
					// One stack slot holds the single argument. The pointer is valid only until
					// this setter returns, and that is long enough because the JNI call is
					// synchronous.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value's wrapper, and with it the handle, from being collected before
					// the JNI call finishes reading the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the describeContents callback, which uses the int-returning marshal
		/// shape.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents is null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// The int passes straight back to Java with no handle conversion.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGRequestParcelable']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// With no arguments, the int result comes back directly from InvokeVirtualInt32Method.
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the readFromParcel callback.
		/// </summary>
		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ is null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// The `!` assumes Java never passes a null Parcel here. p_in is still typed nullable
		/// because GetObject maps a zero handle to null.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p_in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p_in!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGRequestParcelable']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			// Forwards to the Java readFromParcel, which fills this object's state from the
			// parcel.
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			// The try/finally makes sure KeepAlive runs even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cached delegate for the setRequestFilter callback. The EPGFilterParcelable property has
		/// a getter only, so this method is how the filter is set.
		/// </summary>
		static Delegate? cb_setRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGFilterParcelable_;
#pragma warning disable 0169
		static Delegate GetSetRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGFilterParcelable_Handler ()
		{
			if (cb_setRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGFilterParcelable_ is null)
				cb_setRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGFilterParcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGFilterParcelable_);
			return cb_setRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGFilterParcelable_;
		}

		/// <summary>
		/// Turns both handles into wrappers without taking ownership, then calls the managed
		/// virtual SetRequestFilter.
		/// </summary>
		static void n_SetRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGFilterParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epgFilterParcelable)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable? epgFilterParcelable = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable> (native_epgFilterParcelable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRequestFilter (epgFilterParcelable!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGRequestParcelable']/method[@name='setRequestFilter' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.EPGFilterParcelable']]"
		[Register ("setRequestFilter", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/EPGFilterParcelable;)V", "GetSetRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_EPGFilterParcelable_Handler")]
		public virtual unsafe void SetRequestFilter (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable epgFilterParcelable)
		{
			// The key's JNI signature must match the parameter type; otherwise the method-ID
			// lookup in _members will not find the Java method.
			const string __id = "setRequestFilter.(Laero/lorvolin/inflight/services/ifedataservice/aidl/EPGFilterParcelable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter is passed to Java as null even though the parameter is declared
				// non-nullable.
				__args [0] = new JniArgumentValue ((epgFilterParcelable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) epgFilterParcelable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the filter wrapper alive until Java has finished reading its handle.
				global::System.GC.KeepAlive (epgFilterParcelable);
			}
		}

		/// <summary>
		/// Cached delegate for the writeToParcel callback, which takes an object argument and an
		/// int argument.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I is null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java sends flags as a plain int, which is cast to ParcelableWriteFlags. For example, 1
		/// becomes ParcelableWriteFlags.ReturnValue, and any unknown bits stay in the value
		/// unchanged.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGRequestParcelable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGRequestParcelable']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The JNI signature "(Landroid/os/Parcel;I)V" means a Parcel, then an int, then a void
			// result.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two slots, in the order of the Java parameters: the parcel handle first, then
				// the flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Casts the enum back to its int value, so ReturnValue goes to Java as 1, the same
				// value the callback received.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only dest needs KeepAlive because flags is a value type with no handle.
				global::System.GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGRequestParcelable']/constructor[@name='EPGRequestParcelable' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType']]"
		[Register (".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;)V", "")]
		public unsafe EPGRequestParcelable (global::Aero.Lorvolin.Inflight.Services.Utils.RequestType requestType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound, for example when Java-side
			// construction created this managed object, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Any exception from creating the instance propagates, and the finally block still
			// keeps requestType alive.
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null requestType is passed on to the Java constructor as null.
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestType).Handle);

				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// instead of this one. The JNI signature selects the one-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/inflight/services/utils/RequestType;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, so callbacks made while the
				// Java constructor runs can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments given to
				// StartCreateInstance; the two calls must match.
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/inflight/services/utils/RequestType;)V", this, __args);
			} finally {
				// Keeps requestType's handle valid for both steps of instance creation.
				global::System.GC.KeepAlive (requestType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGRequestParcelable']/constructor[@name='EPGRequestParcelable' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.utils.RequestType'] and parameter[2][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.EPGFilterParcelable']]"
		[Register (".ctor", "(Laero/lorvolin/inflight/services/utils/RequestType;Laero/lorvolin/inflight/services/ifedataservice/aidl/EPGFilterParcelable;)V", "")]
		public unsafe EPGRequestParcelable (global::Aero.Lorvolin.Inflight.Services.Utils.RequestType requestType, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.EPGFilterParcelable? epgFilterParcelable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors: an already-bound peer is not recreated.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Two slots, matching the order of the Java constructor's parameters: request
				// type, then filter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((requestType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestType).Handle);
				// epgFilterParcelable is declared nullable. When it is null, Java receives null
				// for the filter.
				__args [1] = new JniArgumentValue ((epgFilterParcelable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) epgFilterParcelable).Handle);

				// Selects the two-argument Java constructor by its full JNI signature, and uses
				// GetType() so subclasses work.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/inflight/services/utils/RequestType;Laero/lorvolin/inflight/services/ifedataservice/aidl/EPGFilterParcelable;)V", GetType (), __args);
				// Ownership of the new local reference moves to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature string must be identical to the one used in StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/inflight/services/utils/RequestType;Laero/lorvolin/inflight/services/ifedataservice/aidl/EPGFilterParcelable;)V", this, __args);
			} finally {
				// Both arguments are kept alive until both creation steps have finished.
				global::System.GC.KeepAlive (requestType);
				global::System.GC.KeepAlive (epgFilterParcelable);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='EPGRequestParcelable']/constructor[@name='EPGRequestParcelable' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe EPGRequestParcelable (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer already exists for this object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parcel's handle is passed so the Java constructor reads its fields from that
				// parcel. A null parcel is passed as Java null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);

				// Selects the Parcel-taking Java constructor. This is the shape a Parcelable's
				// CREATOR commonly uses to rebuild an object from a parcel.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the two-step creation after SetHandle has bound this wrapper to the new
				// Java object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel wrapper alive so its handle remains valid until the Java
				// constructor has finished reading it.
				global::System.GC.KeepAlive (@in);
			}
		}

	}
}
