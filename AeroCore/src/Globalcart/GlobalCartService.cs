/*
 * Wraps a Java shopping-cart service and links it across JNI in both directions. Calls from C# on
 * the overrides become JNI invocations on the Java object through the shared _members cache. Each
 * passes a caller reference id, usually with a Bundle, and gets back a string, a Bundle or a bool.
 * Calls from Java reach C# through the n_ methods, which the runtime binds using the handler names
 * in each Register attribute. Each n_ method wraps the raw handles and calls the matching virtual
 * method, so a managed subclass's override runs. The lazily created cb_ delegates are the only
 * state besides _members.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart;

namespace Aero.Lorvolin.Inflight.Services.Globalcart {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='GlobalCartService']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/globalcart/GlobalCartService", DoNotGenerateAcw=true)]
	public class GlobalCartService : global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.GlobalCartServiceStub {

		/// <summary>
		/// Hides the base stub's class_ref so that this type resolves to its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every inherited operation and every invoke below resolves against this Java class
		/// through _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime checks these to tell calls on this binding apart from calls on a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetInstance and the n_ methods reach this constructor through GetObject when a Java
		/// handle has no managed wrapper yet.
		/// </summary>
		protected GlobalCartService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances. It caches the class handle and each method ID after its first
		/// lookup by __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/globalcart/GlobalCartService", typeof (GlobalCartService));

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='GlobalCartService']/method[@name='addItems' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("addItems", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetAddItems_ILandroid_os_Bundle_Handler")]
		public override unsafe string AddItems (int refId, global::Android.OS.Bundle? bundle)
		{
			// The key is the method name plus its JNI signature: an int and a Bundle go in and a
			// String comes out. It must match the Java method exactly, or the lookup fails at call
			// time.
			const string __id = "addItems.(ILandroid/os/Bundle;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				// A null bundle is sent as a Java null (IntPtr.Zero) instead of failing on the
				// cast.
				__args [1] = new JniArgumentValue ((object?) bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				// When this object is a managed subclass, the call is made non-virtually to the
				// Java implementation. This keeps a base call from looping back through n_AddItems
				// into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the Java string into a managed one and frees the local reference. A null
				// Java result yields null even though the return type is non-nullable, because !
				// performs no check.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the bundle wrapper reachable until the call returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (bundle);
			}
		}

		/// <summary>
		/// Created on first request and then reused for every later registration.
		/// </summary>
		static Delegate? cb_addItems_ILandroid_os_Bundle_;
		/// <summary>
		/// The runtime calls this getter, named in AddItems's Register attribute, when it registers
		/// native methods for a managed subclass. From then on, Java calls to addItems land in
		/// n_AddItems.
		/// </summary>
		static Delegate GetAddItems_ILandroid_os_Bundle_Handler ()
		{
			if (cb_addItems_ILandroid_os_Bundle_ is null)
				cb_addItems_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AddItems_ILandroid_os_Bundle_);
			return cb_addItems_ILandroid_os_Bundle_;
		}

		static IntPtr n_AddItems_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_bundle)
		{
			// DoNotTransfer is used because Java still owns these incoming references, so the
			// wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Globalcart.GlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string local reference, and JNI passes it back
			// to the Java caller.
			return JNIEnv.NewString (__this.AddItems (refId, bundle));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='GlobalCartService']/method[@name='createShoppingCart' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("createShoppingCart", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetCreateShoppingCart_ILandroid_os_Bundle_Handler")]
		public override unsafe string CreateShoppingCart (int refId, global::Android.OS.Bundle? bundle)
		{
			// Marshals like AddItems: refId by value, the bundle as a handle or null, and the
			// string result copied and freed.
			const string __id = "createShoppingCart.(ILandroid/os/Bundle;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((object?) bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (bundle);
			}
		}

		static Delegate? cb_createShoppingCart_ILandroid_os_Bundle_;
		static Delegate GetCreateShoppingCart_ILandroid_os_Bundle_Handler ()
		{
			if (cb_createShoppingCart_ILandroid_os_Bundle_ is null)
				cb_createShoppingCart_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_CreateShoppingCart_ILandroid_os_Bundle_);
			return cb_createShoppingCart_ILandroid_os_Bundle_;
		}

		static IntPtr n_CreateShoppingCart_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_bundle)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Globalcart.GlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			// A Java call to createShoppingCart runs the managed override with the wrapped bundle
			// and returns its string as a new Java string.
			return JNIEnv.NewString (__this.CreateShoppingCart (refId, bundle));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='GlobalCartService']/method[@name='deleteShoppingCart' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("deleteShoppingCart", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetDeleteShoppingCart_ILandroid_os_Bundle_Handler")]
		public override unsafe string DeleteShoppingCart (int refId, global::Android.OS.Bundle? bundle)
		{
			// Same marshalling and ownership rules as AddItems. Only the Java method looked up by
			// this key differs.
			const string __id = "deleteShoppingCart.(ILandroid/os/Bundle;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((object?) bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Without this, the bundle wrapper could be collected while Java is still using
				// its handle.
				GC.KeepAlive (bundle);
			}
		}

		static Delegate? cb_deleteShoppingCart_ILandroid_os_Bundle_;
		static Delegate GetDeleteShoppingCart_ILandroid_os_Bundle_Handler ()
		{
			if (cb_deleteShoppingCart_ILandroid_os_Bundle_ is null)
				cb_deleteShoppingCart_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_DeleteShoppingCart_ILandroid_os_Bundle_);
			return cb_deleteShoppingCart_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Reached from Java only after GetDeleteShoppingCart_ILandroid_os_Bundle_Handler has been
		/// registered for a managed subclass.
		/// </summary>
		static IntPtr n_DeleteShoppingCart_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_bundle)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Globalcart.GlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeleteShoppingCart (refId, bundle));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='GlobalCartService']/method[@name='getAvailableShoppingCart' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getAvailableShoppingCart", "(I)Landroid/os/Bundle;", "GetGetAvailableShoppingCart_IHandler")]
		public override unsafe global::Android.OS.Bundle? GetAvailableShoppingCart (int refId)
		{
			// Only an int crosses the boundary, so no reference needs releasing and no try/finally
			// is needed.
			const string __id = "getAvailableShoppingCart.(I)Landroid/os/Bundle;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference. A null Java Bundle comes back
			// as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getAvailableShoppingCart_I;
		static Delegate GetGetAvailableShoppingCart_IHandler ()
		{
			if (cb_getAvailableShoppingCart_I is null)
				cb_getAvailableShoppingCart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAvailableShoppingCart_I);
			return cb_getAvailableShoppingCart_I;
		}

		static IntPtr n_GetAvailableShoppingCart_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Globalcart.GlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the returned Bundle's Java object, or zero when
			// the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetAvailableShoppingCart (refId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='GlobalCartService']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Laero/lorvolin/inflight/services/globalcart/GlobalCartService;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.Globalcart.GlobalCartService GetInstance (global::Android.Content.Context? context)
		{
			// Static, so it resolves on the class with no receiver, and subclasses cannot override
			// it.
			const string __id = "getInstance.(Landroid/content/Context;)Laero/lorvolin/inflight/services/globalcart/GlobalCartService;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as null.
				__args [0] = new JniArgumentValue ((object?) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// ! assumes the Java side returns an instance. A Java null still comes back as
				// null.
				return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Globalcart.GlobalCartService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='GlobalCartService']/method[@name='getItems' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("getItems", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetGetItems_ILandroid_os_Bundle_Handler")]
		public override unsafe string GetItems (int refId, global::Android.OS.Bundle? bundle)
		{
			// Same pattern as AddItems: the method is looked up by name and signature, then called
			// virtually or non-virtually depending on the runtime type of this.
			const string __id = "getItems.(ILandroid/os/Bundle;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((object?) bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (bundle);
			}
		}

		static Delegate? cb_getItems_ILandroid_os_Bundle_;
		static Delegate GetGetItems_ILandroid_os_Bundle_Handler ()
		{
			if (cb_getItems_ILandroid_os_Bundle_ is null)
				cb_getItems_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetItems_ILandroid_os_Bundle_);
			return cb_getItems_ILandroid_os_Bundle_;
		}

		static IntPtr n_GetItems_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_bundle)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Globalcart.GlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			// The override's string result is copied into a fresh Java string for the Java caller.
			return JNIEnv.NewString (__this.GetItems (refId, bundle));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='GlobalCartService']/method[@name='getTotalPrice' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("getTotalPrice", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetGetTotalPrice_ILandroid_os_Bundle_Handler")]
		public override unsafe string GetTotalPrice (int refId, global::Android.OS.Bundle? bundle)
		{
			// Also returns a String, not a number, so callers receive whatever text the Java side
			// produces.
			const string __id = "getTotalPrice.(ILandroid/os/Bundle;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((object?) bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (bundle);
			}
		}

		static Delegate? cb_getTotalPrice_ILandroid_os_Bundle_;
		static Delegate GetGetTotalPrice_ILandroid_os_Bundle_Handler ()
		{
			if (cb_getTotalPrice_ILandroid_os_Bundle_ is null)
				cb_getTotalPrice_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetTotalPrice_ILandroid_os_Bundle_);
			return cb_getTotalPrice_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Mirrors the other Bundle callbacks. Java keeps ownership of both incoming references.
		/// </summary>
		static IntPtr n_GetTotalPrice_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_bundle)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Globalcart.GlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetTotalPrice (refId, bundle));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='GlobalCartService']/method[@name='isCompatible' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isCompatible", "(IILjava/lang/String;)Z", "GetIsCompatible_IILjava_lang_String_Handler")]
		public override unsafe bool IsCompatible (int refId, int version, string? packageName)
		{
			const string __id = "isCompatible.(IILjava/lang/String;)Z";
			// Makes a new Java string local reference, or zero for null. It is a separate copy, so
			// it is deleted in finally instead of being kept alive.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue (version);
				__args [2] = new JniArgumentValue (native_packageName);
				// The Java boolean arrives as a C# bool, with nothing to wrap or free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static Delegate? cb_isCompatible_IILjava_lang_String_;
		static Delegate GetIsCompatible_IILjava_lang_String_Handler ()
		{
			if (cb_isCompatible_IILjava_lang_String_ is null)
				cb_isCompatible_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_IsCompatible_IILjava_lang_String_);
			return cb_isCompatible_IILjava_lang_String_;
		}

		static bool n_IsCompatible_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int refId, int version, IntPtr native_packageName)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Globalcart.GlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed one without taking the reference, which Java
			// still owns.
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			return __this.IsCompatible (refId, version, packageName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='GlobalCartService']/method[@name='registerGlobalCartCallback' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.globalcart.IGlobalCartCallback']]"
		[global::Android.Runtime.Register ("registerGlobalCartCallback", "(ILjava/lang/String;Laero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartCallback;)V", "GetRegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_Handler")]
		public override unsafe void RegisterGlobalCartCallback (int refId, string? packageName, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback? callback)
		{
			const string __id = "registerGlobalCartCallback.(ILjava/lang/String;Laero/lorvolin/inflight/services/ifedataservice/aidl/globalcart/IGlobalCartCallback;)V";
			// As in IsCompatible, this local reference is freed in finally even if the Java call
			// throws.
			var native_packageName = JNIEnv.NewString (packageName);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue (native_packageName);
				// The cast means a callback that is not a Java-backed object throws
				// InvalidCastException here. A null callback is sent as Java null.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) callback)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				// The callback wrapper is kept alive because its own handle was passed. The
				// package name was copied, so its local reference is deleted instead.
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_;
		static Delegate GetRegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_Handler ()
		{
			if (cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_ is null)
				cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_RegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_);
			return cb_registerGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_;
		}

		static void n_RegisterGlobalCartCallback_ILjava_lang_String_Laero_lorvolin_inflight_services_ifedataservice_aidl_globalcart_IGlobalCartCallback_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_packageName, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Globalcart.GlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// Gives an IGlobalCartCallback view of the Java object without taking over its
			// reference.
			var callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Globalcart.IGlobalCartCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// A void method, so nothing is marshalled back to Java.
			__this.RegisterGlobalCartCallback (refId, packageName, callback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.globalcart']/class[@name='GlobalCartService']/method[@name='updateItems' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("updateItems", "(ILandroid/os/Bundle;)Ljava/lang/String;", "GetUpdateItems_ILandroid_os_Bundle_Handler")]
		public override unsafe string UpdateItems (int refId, global::Android.OS.Bundle? bundle)
		{
			// Follows the AddItems pattern, so changes to Bundle or string handling should be made
			// in all six Bundle methods alike.
			const string __id = "updateItems.(ILandroid/os/Bundle;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (refId);
				__args [1] = new JniArgumentValue ((object?) bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result comes back as null despite the non-nullable return type.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (bundle);
			}
		}

		static Delegate? cb_updateItems_ILandroid_os_Bundle_;
		static Delegate GetUpdateItems_ILandroid_os_Bundle_Handler ()
		{
			// Like every cb_ field, it is filled lazily on the first handler request and then
			// reused.
			if (cb_updateItems_ILandroid_os_Bundle_ is null)
				cb_updateItems_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_UpdateItems_ILandroid_os_Bundle_);
			return cb_updateItems_ILandroid_os_Bundle_;
		}

		static IntPtr n_UpdateItems_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int refId, IntPtr native_bundle)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Globalcart.GlobalCartService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			// The override runs with the wrapped bundle, and its string result is handed to Java
			// as a new local reference.
			return JNIEnv.NewString (__this.UpdateItems (refId, bundle));
		}

	}
}
