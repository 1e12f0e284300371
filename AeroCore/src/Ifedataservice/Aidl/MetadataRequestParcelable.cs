/*
 * Wraps a Java Parcelable request object so managed code can create, read and parcel it, with each
 * member forwarding through JNI to the Java class named in the Register attribute. Calls from C#
 * go through _members, which resolves Java methods by name-and-signature strings and invokes them
 * virtually on this object's Java handle. Calls from Java take the reverse path: each
 * Get...Handler lazily builds a delegate over a static n_ method, which finds the managed peer for
 * the incoming Java handle and calls the matching virtual member. The constructors bind the Java
 * handle that every other member then works on.
 */
#pragma warning disable 1591
#nullable restore

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type, so
	/// it binds to the existing Java class at the registered path instead of defining one.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/ifedataservice/aidl/MetadataRequestParcelable", DoNotGenerateAcw=true)]
	public class MetadataRequestParcelable : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Exposes the Java class's static CREATOR field, which Android uses to rebuild instances
		/// when unparcelling.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// The id joins the Java field name with its JNI type descriptor, which is how
				// _members looks the field up.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by the field read to the
				// wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every instance and static member; it holds the Java class path and the managed
		/// type, and caches the field and method lookups keyed by the id strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/MetadataRequestParcelable", typeof (MetadataRequestParcelable));

		/// <summary>
		/// Raw JNI handle of the bound Java class; 'new' hides the base class's member of the same
		/// name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members so the base Java.Lang.Object resolves members against this
		/// class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method parameter or return type with DynamicallyAccessedMembersAttribute may be accessed unexpectedly by calling Method, Field, or Type through reflection", Justification="ACWs and JNI are inherently not annotated for reflection from IL's perspective and are not entry points for trimming")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports this class's Java class handle to the base class, alongside ThresholdType below,
		/// for its peer and dispatch bookkeeping.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method parameter or return type with DynamicallyAccessedMembersAttribute may be accessed unexpectedly by calling Method, Field, or Type through reflection", Justification="ACWs and JNI are inherently not annotated for reflection from IL's perspective and are not entry points for trimming")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method parameter or return type with DynamicallyAccessedMembersAttribute may be accessed unexpectedly by calling Method, Field, or Type through reflection", Justification="ACWs and JNI are inherently not annotated for reflection from IL's perspective and are not entry points for trimming")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created; transfer says whether
		/// the new wrapper takes over the passed reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method parameter or return type with DynamicallyAccessedMembersAttribute may be accessed unexpectedly by calling Method, Field, or Type through reflection", Justification="ACWs and JNI are inherently not annotated for reflection from IL's perspective and are not entry points for trimming")]
		protected MetadataRequestParcelable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object through its Parcel constructor, so the request is rebuilt from
		/// parcelled data.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method parameter or return type with DynamicallyAccessedMembersAttribute may be accessed unexpectedly by calling Method, Field, or Type through reflection", Justification="ACWs and JNI are inherently not annotated for reflection from IL's perspective and are not entry points for trimming")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe MetadataRequestParcelable (global::Android.OS.Parcel? @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound, so creating a second Java object
			// here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot, filled in the order the JNI signature lists its parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in);
				// Passing this.GetType() lets a managed subclass get a Java object of its own
				// class rather than of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				// The peer takes over the local reference from StartCreateInstance before
				// FinishCreateInstance completes construction with the same signature and
				// arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the JNI calls finish, so its handle in
				// __args stays valid throughout.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Creates the Java object from a bare int request type; the other constructors are the
		/// only way to set a filter at creation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method parameter or return type with DynamicallyAccessedMembersAttribute may be accessed unexpectedly by calling Method, Field, or Type through reflection", Justification="ACWs and JNI are inherently not annotated for reflection from IL's perspective and are not entry points for trimming")]
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe MetadataRequestParcelable (int requestType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// An int has no managed wrapper to keep alive, which is why this constructor needs no
			// try/finally around the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestType);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Creates the Java object with both a request type and a filter in one call, matching the
		/// two-parameter JNI signature.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method parameter or return type with DynamicallyAccessedMembersAttribute may be accessed unexpectedly by calling Method, Field, or Type through reflection", Justification="ACWs and JNI are inherently not annotated for reflection from IL's perspective and are not entry points for trimming")]
		[global::Android.Runtime.Register (".ctor", "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/MetadataFilterParcelable;)V", "")]
		public unsafe MetadataRequestParcelable (int requestType, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataFilterParcelable? requestFilter)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Held in one constant because the same signature must be given to both
			// StartCreateInstance and FinishCreateInstance.
			const string __signature = "(ILaero/lorvolin/inflight/services/ifedataservice/aidl/MetadataFilterParcelable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (requestType);
				__args [1] = new JniArgumentValue (requestFilter);
				var __r = _members.InstanceMethods.StartCreateInstance (__signature, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
			} finally {
				// Only the filter wrapper carries a JNI handle that must outlive the call; the int
				// is copied into __args by value.
				global::System.GC.KeepAlive (requestFilter);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getMetadataFilterParcelable; built on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_getMetadataFilterParcelable;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute, so the runtime looks it
		/// up by that name when wiring native methods for a Java subclass.
		/// </summary>
		static Delegate GetGetMetadataFilterParcelableHandler ()
		{
			if (cb_getMetadataFilterParcelable == null)
				cb_getMetadataFilterParcelable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMetadataFilterParcelable);
			return cb_getMetadataFilterParcelable;
		}

		/// <summary>
		/// Entry point when Java calls the getter on an object with a managed peer; DoNotTransfer
		/// leaves the incoming reference owned by JNI.
		/// </summary>
		static IntPtr n_GetMetadataFilterParcelable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MetadataRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override in a subclass is what Java sees, then
			// returns it as a fresh local reference for the JNI caller.
			return JNIEnv.ToLocalJniHandle (__this.MetadataFilterParcelable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on the managed side; the filter is changed through SetRequestFilter or given
		/// to the two-argument constructor.
		/// </summary>
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataFilterParcelable? MetadataFilterParcelable {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method parameter or return type with DynamicallyAccessedMembersAttribute may be accessed unexpectedly by calling Method, Field, or Type through reflection", Justification="ACWs and JNI are inherently not annotated for reflection from IL's perspective and are not entry points for trimming")]
			[global::Android.Runtime.Register ("getMetadataFilterParcelable", "()Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataFilterParcelable;", "GetGetMetadataFilterParcelableHandler")]
			get {
				const string __id = "getMetadataFilterParcelable.()Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataFilterParcelable;";
				// Null arguments because the Java getter takes no parameters; the call is virtual,
				// so Java subclass overrides run.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataFilterParcelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getRequestType, built on first use like the others.
		/// </summary>
		static Delegate? cb_getRequestType;
#pragma warning disable 0169
		static Delegate GetGetRequestTypeHandler ()
		{
			if (cb_getRequestType == null)
				cb_getRequestType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestType);
			return cb_getRequestType;
		}

		/// <summary>
		/// Returns the managed RequestType property as a local JNI handle, so Java receives the
		/// object reference and not a number.
		/// </summary>
		static IntPtr n_GetRequestType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MetadataRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setRequestType.
		/// </summary>
		static Delegate? cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
#pragma warning disable 0169
		static Delegate GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler ()
		{
			if (cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ == null)
				cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_);
			return cb_setRequestType_Laero_lorvolin_inflight_services_utils_RequestType_;
		}

		/// <summary>
		/// Java passes a RequestType reference; it is wrapped without taking ownership and then
		/// assigned through the managed property setter.
		/// </summary>
		static void n_SetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestType)
		{
			var __this = global::Java.Lang.Object.GetObject<MetadataRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestType = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType> (native_requestType, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestType = requestType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter exchange a RequestType object, unlike the int accepted by the
		/// constructors.
		/// </summary>
		public virtual unsafe global::Aero.Lorvolin.Inflight.Services.Utils.RequestType? RequestType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method parameter or return type with DynamicallyAccessedMembersAttribute may be accessed unexpectedly by calling Method, Field, or Type through reflection", Justification="ACWs and JNI are inherently not annotated for reflection from IL's perspective and are not entry points for trimming")]
			[global::Android.Runtime.Register ("getRequestType", "()Laero/lorvolin/inflight/services/utils/RequestType;", "GetGetRequestTypeHandler")]
			get {
				const string __id = "getRequestType.()Laero/lorvolin/inflight/services/utils/RequestType;";
				// Virtual call into Java getRequestType; the result's local reference is handed to
				// the returned wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Utils.RequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method parameter or return type with DynamicallyAccessedMembersAttribute may be accessed unexpectedly by calling Method, Field, or Type through reflection", Justification="ACWs and JNI are inherently not annotated for reflection from IL's perspective and are not entry points for trimming")]
			[global::Android.Runtime.Register ("setRequestType", "(Laero/lorvolin/inflight/services/utils/RequestType;)V", "GetSetRequestType_Laero_lorvolin_inflight_services_utils_RequestType_Handler")]
			set {
				// The id must match the Java method name and descriptor exactly, or the lookup in
				// _members fails.
				const string __id = "setRequestType.(Laero/lorvolin/inflight/services/utils/RequestType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value wrapper alive until after the Java setter has read its
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of describeContents.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Forwards to the managed virtual method, so a subclass override supplies the value Java
		/// sees.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MetadataRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method parameter or return type with DynamicallyAccessedMembersAttribute may be accessed unexpectedly by calling Method, Field, or Type through reflection", Justification="ACWs and JNI are inherently not annotated for reflection from IL's perspective and are not entry points for trimming")]
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The Java int result is returned as is; no reference handling is needed for a
			// primitive.
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls of readFromParcel.
		/// </summary>
		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Wraps the incoming Parcel without taking ownership and forwards it to the managed
		/// ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<MetadataRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java readFromParcel, which updates this existing object from the parcel
		/// instead of creating a new one as the Parcel constructor does.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method parameter or return type with DynamicallyAccessedMembersAttribute may be accessed unexpectedly by calling Method, Field, or Type through reflection", Justification="ACWs and JNI are inherently not annotated for reflection from IL's perspective and are not entry points for trimming")]
		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Parcel wrapper must stay reachable while Java reads from it through the
				// handle in __args.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setRequestFilter.
		/// </summary>
		static Delegate? cb_setRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataFilterParcelable_;
#pragma warning disable 0169
		static Delegate GetSetRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataFilterParcelable_Handler ()
		{
			if (cb_setRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataFilterParcelable_ == null)
				cb_setRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataFilterParcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataFilterParcelable_);
			return cb_setRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataFilterParcelable_;
		}

		/// <summary>
		/// Unlike the other Java-to-managed setters, the wrapped filter is not asserted non-null
		/// before being forwarded.
		/// </summary>
		static void n_SetRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataFilterParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadataFilterParcelable)
		{
			var __this = global::Java.Lang.Object.GetObject<MetadataRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var metadataFilterParcelable = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataFilterParcelable> (native_metadataFilterParcelable, JniHandleOwnership.DoNotTransfer);
			__this.SetRequestFilter (metadataFilterParcelable);
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed path for replacing the filter, since the MetadataFilterParcelable property
		/// has no setter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method parameter or return type with DynamicallyAccessedMembersAttribute may be accessed unexpectedly by calling Method, Field, or Type through reflection", Justification="ACWs and JNI are inherently not annotated for reflection from IL's perspective and are not entry points for trimming")]
		[global::Android.Runtime.Register ("setRequestFilter", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataFilterParcelable;)V", "GetSetRequestFilter_Laero_lorvolin_inflight_services_ifedataservice_aidl_MetadataFilterParcelable_Handler")]
		public virtual unsafe void SetRequestFilter (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.MetadataFilterParcelable? metadataFilterParcelable)
		{
			const string __id = "setRequestFilter.(Laero/lorvolin/inflight/services/ifedataservice/aidl/MetadataFilterParcelable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (metadataFilterParcelable);
				// Virtual void call into Java setRequestFilter with the single filter argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (metadataFilterParcelable);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of writeToParcel.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the flags as a plain int, which is cast to ParcelableWriteFlags before the
		/// managed method sees it.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<MetadataRequestParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java writeToParcel so the Java class decides what is written into dest.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:Method parameter or return type with DynamicallyAccessedMembersAttribute may be accessed unexpectedly by calling Method, Field, or Type through reflection", Justification="ACWs and JNI are inherently not annotated for reflection from IL's perspective and are not entry points for trimming")]
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest);
				// Cast back to int because the JNI signature "(Landroid/os/Parcel;I)V" declares
				// the flags as a primitive int.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only dest holds a JNI handle; flags went into __args by value and need no
				// keep-alive.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
