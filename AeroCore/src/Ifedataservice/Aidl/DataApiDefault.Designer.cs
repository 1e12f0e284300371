#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl {
	
	
	/// <java-name>aero/lorvolin/inflight/services/ifedataservice/aidl/IDataApi$Default</java-name>
	public partial class DataApiDefault : global::Java.Lang.Object, global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IDataApi {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='registerCatalog' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ICatalogCallback'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerCatalog", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogCallback;I)V", "GetRegisterCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_IHandler")]
		public virtual unsafe void RegisterCatalog (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogCallback? catalogCallback, int refId)
		{
			const string __id = "registerCatalog.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((catalogCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) catalogCallback).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (catalogCallback);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_IHandler ()
		{
			if (cb_registerCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I == null)
				cb_registerCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I);
			return cb_registerCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I;
		}

		static void n_RegisterCatalog_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_catalogCallback, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogCallback? catalogCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogCallback> (native_catalogCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCatalog (catalogCallback, refId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='registerCatalogStatusCallback' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ICatalogManagementCallback'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerCatalogStatusCallback", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback;I)V", "GetRegisterCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_IHandler")]
		public virtual unsafe void RegisterCatalogStatusCallback (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback? catalogManagementCallback, int refId)
		{
			const string __id = "registerCatalogStatusCallback.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICatalogManagementCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((catalogManagementCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) catalogManagementCallback).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (catalogManagementCallback);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_IHandler ()
		{
			if (cb_registerCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I == null)
				cb_registerCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I);
			return cb_registerCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I;
		}

		static void n_RegisterCatalogStatusCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICatalogManagementCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_catalogManagementCallback, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback? catalogManagementCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICatalogManagementCallback> (native_catalogManagementCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCatalogStatusCallback (catalogManagementCallback, refId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='registerComponentController' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IComponentCallback'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerComponentController", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IComponentCallback;I)V", "GetRegisterComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_IHandler")]
		public virtual unsafe void RegisterComponentController (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback? componentCallback, int refId)
		{
			const string __id = "registerComponentController.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IComponentCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((componentCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) componentCallback).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (componentCallback);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_IHandler ()
		{
			if (cb_registerComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I == null)
				cb_registerComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I);
			return cb_registerComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I;
		}

		static void n_RegisterComponentController_Laero_lorvolin_inflight_services_ifedataservice_aidl_IComponentCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_componentCallback, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback? componentCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IComponentCallback> (native_componentCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterComponentController (componentCallback, refId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='registerConnectingGate' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IConnectingGateCallback'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerConnectingGate", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback;I)V", "GetRegisterConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_IHandler")]
		public virtual unsafe void RegisterConnectingGate (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback? connectingGateCallback, int refId)
		{
			const string __id = "registerConnectingGate.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IConnectingGateCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((connectingGateCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectingGateCallback).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (connectingGateCallback);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_IHandler ()
		{
			if (cb_registerConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I == null)
				cb_registerConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I);
			return cb_registerConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I;
		}

		static void n_RegisterConnectingGate_Laero_lorvolin_inflight_services_ifedataservice_aidl_IConnectingGateCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_connectingGateCallback, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback? connectingGateCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IConnectingGateCallback> (native_connectingGateCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterConnectingGate (connectingGateCallback, refId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='registerCrewOrder' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ICrewOrderCallback'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerCrewOrder", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICrewOrderCallback;I)V", "GetRegisterCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_IHandler")]
		public virtual unsafe void RegisterCrewOrder (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback? crewOrderCallback, int refId)
		{
			const string __id = "registerCrewOrder.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICrewOrderCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((crewOrderCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) crewOrderCallback).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (crewOrderCallback);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_IHandler ()
		{
			if (cb_registerCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I == null)
				cb_registerCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I);
			return cb_registerCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I;
		}

		static void n_RegisterCrewOrder_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewOrderCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_crewOrderCallback, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback? crewOrderCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewOrderCallback> (native_crewOrderCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCrewOrder (crewOrderCallback, refId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='registerCrewSession' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ICrewSessionCallback'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerCrewSession", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback;I)V", "GetRegisterCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_IHandler")]
		public virtual unsafe void RegisterCrewSession (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallback? sessionCallback, int refId)
		{
			const string __id = "registerCrewSession.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ICrewSessionCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sessionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionCallback).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (sessionCallback);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_IHandler ()
		{
			if (cb_registerCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I == null)
				cb_registerCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I);
			return cb_registerCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I;
		}

		static void n_RegisterCrewSession_Laero_lorvolin_inflight_services_ifedataservice_aidl_ICrewSessionCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionCallback, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallback? sessionCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ICrewSessionCallback> (native_sessionCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCrewSession (sessionCallback, refId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='registerEPG' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IEPGCallback'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerEPG", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IEPGCallback;I)V", "GetRegisterEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_IHandler")]
		public virtual unsafe void RegisterEPG (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IEPGCallback? epgCallback, int refId)
		{
			const string __id = "registerEPG.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IEPGCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((epgCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) epgCallback).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (epgCallback);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_IHandler ()
		{
			if (cb_registerEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I == null)
				cb_registerEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I);
			return cb_registerEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I;
		}

		static void n_RegisterEPG_Laero_lorvolin_inflight_services_ifedataservice_aidl_IEPGCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_epgCallback, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IEPGCallback? epgCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IEPGCallback> (native_epgCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterEPG (epgCallback, refId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='registerExConnect' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IExConnectCallback'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerExConnect", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IExConnectCallback;I)V", "GetRegisterExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_IHandler")]
		public virtual unsafe void RegisterExConnect (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback? exConnectCallback, int refId)
		{
			const string __id = "registerExConnect.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IExConnectCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((exConnectCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exConnectCallback).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (exConnectCallback);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_IHandler ()
		{
			if (cb_registerExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I == null)
				cb_registerExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I);
			return cb_registerExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I;
		}

		static void n_RegisterExConnect_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExConnectCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_exConnectCallback, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback? exConnectCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExConnectCallback> (native_exConnectCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterExConnect (exConnectCallback, refId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='registerExtvMetadata' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IExtvMetadataCallback'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerExtvMetadata", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback;I)V", "GetRegisterExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_IHandler")]
		public virtual unsafe void RegisterExtvMetadata (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback? extvMetadataCallback, int refId)
		{
			const string __id = "registerExtvMetadata.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IExtvMetadataCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((extvMetadataCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extvMetadataCallback).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (extvMetadataCallback);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_IHandler ()
		{
			if (cb_registerExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I == null)
				cb_registerExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I);
			return cb_registerExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I;
		}

		static void n_RegisterExtvMetadata_Laero_lorvolin_inflight_services_ifedataservice_aidl_IExtvMetadataCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_extvMetadataCallback, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback? extvMetadataCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IExtvMetadataCallback> (native_extvMetadataCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterExtvMetadata (extvMetadataCallback, refId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='registerFlightData' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IFlightDataCallback'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerFlightData", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightDataCallback;I)V", "GetRegisterFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_IHandler")]
		public virtual unsafe void RegisterFlightData (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallback? callback, int refId)
		{
			const string __id = "registerFlightData.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightDataCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_IHandler ()
		{
			if (cb_registerFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I == null)
				cb_registerFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I);
			return cb_registerFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I;
		}

		static void n_RegisterFlightData_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallback? callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterFlightData (callback, refId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='registerFlightDataV2' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IFlightDataCallback'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerFlightDataV2", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightDataCallback;I)V", "GetRegisterFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_IHandler")]
		public virtual unsafe void RegisterFlightDataV2 (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallback? callback, int refId)
		{
			const string __id = "registerFlightDataV2.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightDataCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_IHandler ()
		{
			if (cb_registerFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I == null)
				cb_registerFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I);
			return cb_registerFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I;
		}

		static void n_RegisterFlightDataV2_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightDataCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallback? callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightDataCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterFlightDataV2 (callback, refId);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl']/class[@name='IDataApi.Default']/method[@name='registerFlightMapImage' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.IFlightMapImageCallback'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerFlightMapImage", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageCallback;I)V", "GetRegisterFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_IHandler")]
		public virtual unsafe void RegisterFlightMapImage (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback? callback, int refId)
		{
			const string __id = "registerFlightMapImage.(Laero/lorvolin/inflight/services/ifedataservice/aidl/IFlightMapImageCallback;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (refId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		static Delegate GetRegisterFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_IHandler ()
		{
			if (cb_registerFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I == null)
				cb_registerFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I);
			return cb_registerFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I;
		}

		static void n_RegisterFlightMapImage_Laero_lorvolin_inflight_services_ifedataservice_aidl_IFlightMapImageCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback? callback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.IFlightMapImageCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterFlightMapImage (callback, refId);
		}
#pragma warning restore 0169
		
#pragma warning disable 0169
		static Delegate GetRegisterLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_IHandler ()
		{
			if (cb_registerLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I == null)
				cb_registerLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RegisterLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I);
			return cb_registerLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I;
		}

		static void n_RegisterLiveTextNewsCallback_Laero_lorvolin_inflight_services_ifedataservice_aidl_ILiveTextNewsCallback_I (IntPtr jnienv, IntPtr native__this, IntPtr native_liveTextNewsCallback, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.DataApiDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback? liveTextNewsCallback = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ILiveTextNewsCallback> (native_liveTextNewsCallback, JniHandleOwnership.DoNotTransfer);
			__this.RegisterLiveTextNewsCallback (liveTextNewsCallback, refId);
		}
#pragma warning restore 0169
		
	}
}
#pragma warning restore 1591
