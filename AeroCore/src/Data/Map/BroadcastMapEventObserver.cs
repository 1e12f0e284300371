/*
 * Binds the Java BroadcastMapEventObserver class. A managed object built from an Android Context
 * creates the matching Java instance. Its two methods forward to Java: one joins an image stream
 * by an int channel reference, and one sets the MapEventListener that receives map callbacks.
 * Calls go through the shared _members table, which resolves and caches Java members by name and
 * signature. Both methods are virtual, and static n_ handlers let Java calls reach overrides in
 * managed subclasses.
 */
using System;
using Android.Content;
using Android.Runtime;
using Aero.Lorvolin.Inflight.Services.Data.Listener;
using Java.Interop;
using Java.Lang;

namespace Aero.Lorvolin.Inflight.Services.Data.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.map']/class[@name='BroadcastMapEventObserver']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/data/map/BroadcastMapEventObserver", DoNotGenerateAcw=true)]
	public class BroadcastMapEventObserver : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class for this type and caches its constructor and method IDs; every
		/// member below depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/data/map/BroadcastMapEventObserver", typeof (BroadcastMapEventObserver));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; the handle and its ownership pass straight
		/// to the base class.
		/// </summary>
		protected BroadcastMapEventObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.map']/class[@name='BroadcastMapEventObserver']/constructor[@name='BroadcastMapEventObserver' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BroadcastMapEventObserver (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the constructor must
			// not create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// this.GetType() is passed so a managed subclass gets an instance of its own Java
				// class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor,
				// and TransferLocalRef gives the peer ownership of the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls are done, so its Java object is not
				// collected while its handle is in use.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.map']/class[@name='BroadcastMapEventObserver']/method[@name='joinImageStreamByChannel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("joinImageStreamByChannel", "(I)V", "GetJoinImageStreamByChannel_IHandler")]
		public virtual unsafe void JoinImageStreamByChannel (int refId)
		{
			// Member key in name.signature form; _members resolves and caches the method ID under
			// it.
			const string __id = "joinImageStreamByChannel.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (refId);
			// Virtual dispatch, so a Java override of joinImageStreamByChannel is the one that
			// runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_joinImageStreamByChannel_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute; the runtime uses its cached delegate when a
		/// managed subclass overrides JoinImageStreamByChannel.
		/// </summary>
		static Delegate GetJoinImageStreamByChannel_IHandler ()
		{
			if (cb_joinImageStreamByChannel_I == null)
				cb_joinImageStreamByChannel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_JoinImageStreamByChannel_I);
			return cb_joinImageStreamByChannel_I;
		}

		static void n_JoinImageStreamByChannel_I (IntPtr jnienv, IntPtr native__this, int refId)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Map.BroadcastMapEventObserver __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Map.BroadcastMapEventObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JoinImageStreamByChannel (refId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.data.map']/class[@name='BroadcastMapEventObserver']/method[@name='setBroadcastMapListener' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.data.listener.MapEventListener']]"
		[Register ("setBroadcastMapListener", "(Laero/lorvolin/inflight/services/data/listener/MapEventListener;)V", "GetSetBroadcastMapListener_Laero_lorvolin_inflight_services_data_listener_MapEventListener_Handler")]
		public virtual unsafe void SetBroadcastMapListener (global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListener? mapListener)
		{
			const string __id = "setBroadcastMapListener.(Laero/lorvolin/inflight/services/data/listener/MapEventListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a null Java reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) mapListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) mapListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper alive through the call so its handle stays
				// valid.
				GC.KeepAlive (mapListener);
			}
		}

		static Delegate? cb_setBroadcastMapListener_Laero_lorvolin_inflight_services_data_listener_MapEventListener_;
#pragma warning disable 0169
		static Delegate GetSetBroadcastMapListener_Laero_lorvolin_inflight_services_data_listener_MapEventListener_Handler ()
		{
			if (cb_setBroadcastMapListener_Laero_lorvolin_inflight_services_data_listener_MapEventListener_ == null)
				cb_setBroadcastMapListener_Laero_lorvolin_inflight_services_data_listener_MapEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBroadcastMapListener_Laero_lorvolin_inflight_services_data_listener_MapEventListener_);
			return cb_setBroadcastMapListener_Laero_lorvolin_inflight_services_data_listener_MapEventListener_;
		}

		static void n_SetBroadcastMapListener_Laero_lorvolin_inflight_services_data_listener_MapEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mapListener)
		{
			global::Aero.Lorvolin.Inflight.Services.Data.Map.BroadcastMapEventObserver __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Map.BroadcastMapEventObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle may be zero, in which case GetObject gives null and the override
			// receives null.
			global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListener? mapListener = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Data.Listener.IMapEventListener> (native_mapListener, JniHandleOwnership.DoNotTransfer);
			__this.SetBroadcastMapListener (mapListener);
		}
#pragma warning restore 0169

	}
}
