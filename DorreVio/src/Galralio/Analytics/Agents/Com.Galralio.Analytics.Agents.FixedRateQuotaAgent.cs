/*
 * Binds the Java class FixedRateQuotaAgent, a subclass of the FixedRateAgent binding, to managed
 * code over JNI. Each of its four public constructors picks a Java constructor by JNI signature,
 * creates the object, binds its handle to this peer and finishes construction. MEventQueueQuota
 * reads and writes the Java int field directly, while Quota calls getQuota virtually. The
 * n_GetQuota callback routes Java calls of getQuota to a managed override, so an overridden Quota
 * and the raw field can report different values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.Analytics.Agents {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.analytics.agents']/class[@name='FixedRateQuotaAgent']"
	[global::Android.Runtime.Register ("com/galralio/analytics/agents/FixedRateQuotaAgent", DoNotGenerateAcw=true)]
	public class FixedRateQuotaAgent : global::Com.Galralio.Analytics.Agents.FixedRateAgent {
		/// <summary>
		/// Holds the delegate for the getQuota callback, which is built on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getQuota;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.analytics.agents']/class[@name='FixedRateQuotaAgent']/field[@name='mEventQueueQuota']"
		[global::Android.Runtime.Register ("mEventQueueQuota")]
		public unsafe int MEventQueueQuota {
			// The id "mEventQueueQuota.I" pairs the field name with JNI type code I (int). Setting
			// it changes the Java field without any call through getQuota.
			get {
				const string __id = "mEventQueueQuota.I";
				int __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			}
			set {
				const string __id = "mEventQueueQuota.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
	
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	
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
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Used when a Java reference already exists, with transfer saying whether this peer takes
		/// that reference over.
		/// </summary>
		protected FixedRateQuotaAgent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.analytics.agents']/class[@name='FixedRateQuotaAgent']/constructor[@name='FixedRateQuotaAgent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FixedRateQuotaAgent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			global::Java.Interop.JniObjectReference __o;
			// "()V" selects the Java no-argument constructor. SetHandle stores the new object's
			// handle before FinishCreateInstance, so construction completes on a bound peer.
			__o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.analytics.agents']/class[@name='FixedRateQuotaAgent']/constructor[@name='FixedRateQuotaAgent' and count(parameter)=1 and parameter[1][@type='com.galralio.analytics.EventDispatcher']]"
		[Register (".ctor", "(Lcom/galralio/analytics/EventDispatcher;)V", "")]
		public unsafe FixedRateQuotaAgent (global::Com.Galralio.Analytics.IEventDispatcher p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The dispatcher is cast to Java.Lang.Object to get its handle, so an
				// IEventDispatcher implementation that does not derive from it throws
				// InvalidCastException. A null dispatcher goes to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __o;
				__o = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/analytics/EventDispatcher;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/analytics/EventDispatcher;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.analytics.agents']/class[@name='FixedRateQuotaAgent']/constructor[@name='FixedRateQuotaAgent' and count(parameter)=2 and parameter[1][@type='com.galralio.analytics.EventDispatcher'] and parameter[2][@type='com.galralio.analytics.Filter']]"
		[Register (".ctor", "(Lcom/galralio/analytics/EventDispatcher;Lcom/galralio/analytics/Filter;)V", "")]
		public unsafe FixedRateQuotaAgent (global::Com.Galralio.Analytics.IEventDispatcher p0, global::Com.Galralio.Analytics.Filter p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The arguments fill their slots in signature order, dispatcher first and then
				// filter, and each null is passed as a null reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __o;
				__o = _members.InstanceMethods.StartCreateInstance ("(Lcom/galralio/analytics/EventDispatcher;Lcom/galralio/analytics/Filter;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galralio/analytics/EventDispatcher;Lcom/galralio/analytics/Filter;)V", this, __args);
			} finally {
				// Both objects stay reachable until the JNI constructor is done with their raw
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.analytics.agents']/class[@name='FixedRateQuotaAgent']/constructor[@name='FixedRateQuotaAgent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe FixedRateQuotaAgent (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			global::Java.Interop.JniObjectReference __o;
			__o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	
		/// <summary>
		/// Returns the delegate named in the Register attribute on Quota's getter, creating it the
		/// first time it is asked for.
		/// </summary>
		static Delegate GetGetQuotaHandler ()
		{
			if (cb_getQuota == null)
				cb_getQuota = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQuota);
			return cb_getQuota;
		}
	
		static int n_GetQuota (IntPtr jnienv, IntPtr native__this)
		{
			// This is the entry point when Java calls getQuota. It finds the managed peer without
			// owning native__this and returns its Quota, so a managed override answers Java
			// callers.
			global::Com.Galralio.Analytics.Agents.FixedRateQuotaAgent __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.Agents.FixedRateQuotaAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Quota;
		}
	
		public virtual unsafe int Quota {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.analytics.agents']/class[@name='FixedRateQuotaAgent']/method[@name='getQuota' and count(parameter)=0]"
			[Register ("getQuota", "()I", "GetGetQuotaHandler")]
			get {
				// Invokes getQuota virtually, so a Java-side override is honoured instead of the
				// raw mEventQueueQuota field being read.
				const string __id = "getQuota.()I";
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
	
		/// <summary>
		/// This is the member table for the class. Every field, constructor and method id above
		/// resolves against the JNI name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/analytics/agents/FixedRateQuotaAgent", typeof (global::Com.Galralio.Analytics.Agents.FixedRateQuotaAgent));
	}
}
