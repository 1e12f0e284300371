/*
 * Gives a concrete managed type for Java objects of the IContentDiscoveryService$Stub class, so
 * they can be handled through the ContentDiscoveryServiceStub base. Each override packs its
 * arguments into a stack-allocated JniArgumentValue array. It then calls the abstract Java method
 * through _members.InstanceMethods, using a "name.signature" key. The Register attributes name the
 * Get…Handler methods on IContentDiscoveryServiceInvoker as connectors, which lets Java-side calls
 * reach managed code. AsBinder is not overridden here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/class[@name='IContentDiscoveryService$Stub']"
    [global::Android.Runtime.Register("aero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryService$Stub", DoNotGenerateAcw=true)]
    internal class ContentDiscoveryServiceStubInvoker : ContentDiscoveryServiceStub {

        /// <summary>
        /// Handle and ownership go straight to the base type. Unlike
        /// IContentDiscoveryServiceInvoker, nothing checks the object's Java type here.
        /// </summary>
        public ContentDiscoveryServiceStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			// Static table keyed by the Stub class name, shared by all instances.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/class[@name='IContentDiscoveryService$Stub']/method[@name='cancelContentDiscoveryRequest' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("cancelContentDiscoveryRequest", "(ILjava/lang/String;)V", "GetCancelContentDiscoveryRequest_ILjava_lang_String_Handler")]
		public override unsafe void CancelContentDiscoveryRequest (int p0, string p1)
		{
			// The Java string is a local reference that the finally block frees even if the Java
			// call throws.
			var __p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (__p1);
				// The key joins the Java method name and JNI signature with a dot, and must match
				// the Java method exactly or lookup fails.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("cancelContentDiscoveryRequest.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/class[@name='IContentDiscoveryService$Stub']/method[@name='registerContentDiscovery' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery.IContentDiscoveryCallback'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("registerContentDiscovery", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryCallback;I)V", "GetRegisterContentDiscovery_Laero_lorvolin_inflight_services_ifedataservice_aidl_contentdiscovery_IContentDiscoveryCallback_IHandler")]
		public override unsafe void RegisterContentDiscovery (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.Contentdiscovery.IContentDiscoveryCallback? p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null callback becomes a null Java reference instead of a null dereference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("registerContentDiscovery.(Laero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryCallback;I)V", this, __args);
			} finally {
				// Keeps the callback's managed peer reachable until the Java call returns, so its
				// handle is not collected while Java may still be using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/class[@name='IContentDiscoveryService$Stub']/method[@name='sendContentDiscoveryRequest' and count(parameter)=3 and parameter[1][@type='aero.lorvolin.inflight.services.ifedataservice.aidl.ContentDiscoveryRequestParcelable'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("sendContentDiscoveryRequest", "(Laero/lorvolin/inflight/services/ifedataservice/aidl/ContentDiscoveryRequestParcelable;IZ)Ljava/lang/String;", "GetSendContentDiscoveryRequest_Laero_lorvolin_inflight_services_ifedataservice_aidl_ContentDiscoveryRequestParcelable_IZHandler")]
		public override unsafe string? SendContentDiscoveryRequest (global::Aero.Lorvolin.Inflight.Services.Ifedataservice.Aidl.ContentDiscoveryRequestParcelable? p0, int p1, bool p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The invoke returns a reference to the Java String result; its handle is read on
				// the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("sendContentDiscoveryRequest.(Laero/lorvolin/inflight/services/ifedataservice/aidl/ContentDiscoveryRequestParcelable;IZ)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes GetString free the returned reference after copying; the
				// result may be null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the request object alive until the Java call has returned, for the same
				// reason as in RegisterContentDiscovery.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.ifedataservice.aidl.contentdiscovery']/class[@name='IContentDiscoveryService$Stub']/method[@name='unregisterContentDiscovery' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterContentDiscovery", "(I)V", "GetUnregisterContentDiscovery_IHandler")]
		public override unsafe void UnregisterContentDiscovery (int p0)
		{
			// Only an int is passed, so there is no reference to free and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unregisterContentDiscovery.(I)V", this, __args);
		}
		/// <summary>
		/// Keyed by the nested Java class name IContentDiscoveryService$Stub, not the interface, so
		/// method lookups target the Stub class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/ifedataservice/aidl/contentdiscovery/IContentDiscoveryService$Stub", typeof (ContentDiscoveryServiceStubInvoker));
    }

}
