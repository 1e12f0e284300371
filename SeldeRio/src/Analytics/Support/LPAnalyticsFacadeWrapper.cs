/*
 * Lets managed code call a Java class's track methods, and lets Java reach managed overrides of
 * them. Each public Track method turns its arguments into JNI values and calls the Java method of
 * matching name through the shared static _members table, which resolves each method ID from its
 * name-and-descriptor string and caches it. Strings become Java local references that a finally
 * block deletes, and object arguments pass their peer handles and are kept alive until the call
 * returns. For calls from Java, the Register attribute on each method names a Get...Handler
 * method. That handler lazily builds a delegate around the paired static n_ method, which rebuilds
 * managed arguments without taking ownership of the JNI references and then calls the virtual
 * method. The nested Companion class exposes the Java getInstance method as its Instance property.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Analytics.Support {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']"
	[global::Android.Runtime.Register ("com/welrara/infra/analytics/support/LPAnalyticsFacadeWrapper", DoNotGenerateAcw=true)]
	public class LPAnalyticsFacadeWrapper : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all instances of this class. It holds the Java class for the slash-form name
		/// given here and caches the JNI method IDs that the Track methods look up by their
		/// name-and-descriptor strings, so each ID is resolved at most once and then reused. The
		/// name must match the Java class exactly for any lookup to succeed. The nested Companion
		/// class keeps a separate table of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/analytics/support/LPAnalyticsFacadeWrapper", typeof (LPAnalyticsFacadeWrapper));

		/// <summary>
		/// Gives the raw JNI handle of the Java class, read through the shared table, without
		/// needing an instance. Because it is internal, it can be used only from this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so members are resolved against
		/// this Java class. The two attributes hide the property from debugger views and editor
		/// completion and do not change its behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime where this bound type sits in the
		/// hierarchy. The runtime uses that to tell an instance of exactly this class from one of a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type recorded in the shared table, which is LPAnalyticsFacadeWrapper.
		/// It is the managed half of the pair with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it wraps an existing Java object rather than creating
		/// one. The ownership flag tells the base class how to treat the incoming reference.
		/// Because it is protected, managed code gets instances from Java, for example through
		/// Companion.Instance, or through a subclass that chains to this constructor.
		/// </summary>
		protected LPAnalyticsFacadeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed calls of trackCallback. Because it lives in a
		/// static field, it stays alive for as long as the type does, so it cannot be collected
		/// while native code may still call through it.
		/// </summary>
		static Delegate cb_trackCallback_Ljava_lang_String_ZLjava_lang_String_Z;
		/// <summary>
		/// The third argument of TrackCallback's Register attribute names this method. The runtime
		/// calls it to get a native entry point when a managed subclass overrides TrackCallback.
		/// </summary>
		static Delegate GetTrackCallback_Ljava_lang_String_ZLjava_lang_String_ZHandler ()
		{
			// The delegate is built only on first request, and there is no lock. Two threads
			// racing here may each build one, and the one stored last is kept; both wrap the same
			// static method, so either works. JNINativeWrapper.CreateDelegate wraps the n_ method
			// so that a managed exception raised inside it is handled at the native boundary.
			if (cb_trackCallback_Ljava_lang_String_ZLjava_lang_String_Z == null)
				cb_trackCallback_Ljava_lang_String_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZLZ_V (n_TrackCallback_Ljava_lang_String_ZLjava_lang_String_Z));
			// Later requests return the cached delegate, so it is built at most once per stored
			// value.
			return cb_trackCallback_Ljava_lang_String_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Java reaches this when trackCallback runs on an object backed by a managed subclass. The
		/// parameters are the JNI environment, the Java object, and then the four Java arguments in
		/// declared order. The booleans arrive as plain values, and the strings as raw references.
		/// </summary>
		static void n_TrackCallback_Ljava_lang_String_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, bool isListenerAvailable, IntPtr native_error, bool isSetCallback)
		{
			// Finds or creates the managed peer for the calling Java object. DoNotTransfer leaves
			// the reference with JNI, which owns the local references passed into a native call
			// and frees them when the call returns, so none of them is deleted here.
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies each Java string into a new managed string, leaving the Java reference
			// untouched for the same ownership reason. A null Java reference gives a null managed
			// string.
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method so a managed override runs. If that override
			// calls the base TrackCallback, control returns to Java through the outbound path
			// below.
			__this.TrackCallback (brandId, isListenerAvailable, error, isSetCallback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackCallback' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("trackCallback", "(Ljava/lang/String;ZLjava/lang/String;Z)V", "GetTrackCallback_Ljava_lang_String_ZLjava_lang_String_ZHandler")]
		public virtual unsafe void TrackCallback (string brandId, bool isListenerAvailable, string error, bool isSetCallback)
		{
			// This is the key for the cached method ID: the Java name, a dot, then the JNI
			// descriptor. The descriptor reads String, boolean, String, boolean, with a void
			// return. It must match both the Java method and the slot order below, or the lookup
			// or the call fails.
			const string __id = "trackCallback.(Ljava/lang/String;ZLjava/lang/String;Z)V";
			// Makes one new Java local reference per string before the slots are filled; a null
			// string becomes a null Java reference. This method owns these references, which is
			// why the finally block deletes them.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Reserves four argument slots on the stack, one per Java parameter, freed when the
			// method returns. The count must equal the parameter count in the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// The slots follow the Java parameter order: brandId, isListenerAvailable, error,
			// isSetCallback. Swapping two slots of different kinds would send values Java does not
			// expect, because JNI does not check them.
			__args [0] = new JniArgumentValue (native_brandId);
			// A boolean goes into its slot by value, so there is nothing to release for it
			// afterwards.
			__args [1] = new JniArgumentValue (isListenerAvailable);
			__args [2] = new JniArgumentValue (native_error);
			__args [3] = new JniArgumentValue (isSetCallback);
			try {
				// Looks up the method ID on first use, then calls it. When this object is a
				// managed subclass, the library calls the Java method non-virtually, so a base
				// call from an override does not re-enter that override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws. Without it, both local references would
				// stay allocated in the thread's limited local reference table.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackCheckActiveConversation calls. The static lifetime
		/// rule is the same as for the trackCallback field.
		/// </summary>
		static Delegate cb_trackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackCheckActiveConversation names this method. The delegate
		/// it returns takes the environment, the Java object and two references, matching the n_
		/// method below.
		/// </summary>
		static Delegate GetTrackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// It is built lazily on first request and without a lock, the same as every other
			// handler in this class.
			if (cb_trackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TrackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_));
			return cb_trackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java arguments arrive as string references and are read in declared order: brandId
		/// first, then error.
		/// </summary>
		static void n_TrackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			// Peer lookup again uses DoNotTransfer, because JNI still owns the reference to the
			// calling object.
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// The managed override, if any, gets the converted strings. A null reference from Java
			// arrives as null.
			__this.TrackCheckActiveConversation (brandId, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackCheckActiveConversation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackCheckActiveConversation", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackCheckActiveConversation (string brandId, string error)
		{
			// The descriptor lists two Strings and a void return. The name part separates this
			// entry from the many other methods in this class that share the same descriptor.
			const string __id = "trackCheckActiveConversation.(Ljava/lang/String;Ljava/lang/String;)V";
			// Neither string is checked before it is sent. A null value goes to Java as a null
			// reference, and an empty one as an empty Java string.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Two slots for the two Java parameters, matching the descriptor's count.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// brandId goes in the first slot and error in the second, following the Java parameter
			// order.
			__args [0] = new JniArgumentValue (native_brandId);
			__args [1] = new JniArgumentValue (native_error);
			try {
				// Resolving and invoking go through the same shared table, so the first call of
				// this method pays for the lookup once.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both strings are released whether or not Java threw, and in the order they were
				// created.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackCheckAgentID calls, following the same rule as the
		/// other cb_ fields.
		/// </summary>
		static Delegate cb_trackCheckAgentID_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackCheckAgentID names this handler.
		/// </summary>
		static Delegate GetTrackCheckAgentID_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// It is created lazily, so a class that never has its trackCheckAgentID overridden
			// never builds this delegate.
			if (cb_trackCheckAgentID_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackCheckAgentID_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TrackCheckAgentID_Ljava_lang_String_Ljava_lang_String_));
			return cb_trackCheckAgentID_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The shape is the same as the active-conversation callback: two string references after
		/// the environment and the object.
		/// </summary>
		static void n_TrackCheckAgentID_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			// DoNotTransfer applies here for the same reason as in the other n_ methods.
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method with brandId first and error second.
			__this.TrackCheckAgentID (brandId, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackCheckAgentID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackCheckAgentID", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackCheckAgentID_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackCheckAgentID (string brandId, string error)
		{
			// The descriptor is the same as for trackCheckActiveConversation. Only the method name
			// before the dot makes the cached ID different.
			const string __id = "trackCheckAgentID.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each call makes new local references, so nothing carries over between calls except
			// the cached method ID.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Two slots, in Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_brandId);
			__args [1] = new JniArgumentValue (native_error);
			try {
				// This is a void call. Any Java exception comes back as a managed exception after
				// the finally block has run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the two references made above.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackCheckConversationIsMarkedAsUrgent calls.
		/// </summary>
		static Delegate cb_trackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackCheckConversationIsMarkedAsUrgent names this handler, and
		/// the delegate built here is kept for later calls.
		/// </summary>
		static Delegate GetTrackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TrackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_));
			return cb_trackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls arrive here with brandId and error as string references, after the
		/// environment and the calling object.
		/// </summary>
		static void n_TrackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			// Resolves the managed object whose override should receive the call.
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method after both strings are converted, so the override sees
			// managed strings only.
			__this.TrackCheckConversationIsMarkedAsUrgent (brandId, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackCheckConversationIsMarkedAsUrgent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackCheckConversationIsMarkedAsUrgent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackCheckConversationIsMarkedAsUrgent (string brandId, string error)
		{
			// Descriptor: two Strings and void. The Java method must take exactly these parameter
			// types, or the first call fails to find it.
			const string __id = "trackCheckConversationIsMarkedAsUrgent.(Ljava/lang/String;Ljava/lang/String;)V";
			// brandId is converted first, then error. Both are released in the finally block.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Two stack slots that hold only references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_brandId);
			__args [1] = new JniArgumentValue (native_error);
			try {
				// Makes the Java call through the shared method-ID cache.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string references made for this call.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackClearHistory calls.
		/// </summary>
		static Delegate cb_trackClearHistory_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackClearHistory names this handler.
		/// </summary>
		static Delegate GetTrackClearHistory_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackClearHistory_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackClearHistory_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TrackClearHistory_Ljava_lang_String_Ljava_lang_String_));
			return cb_trackClearHistory_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives brandId and error from Java as references owned by JNI for the duration of the
		/// call.
		/// </summary>
		static void n_TrackClearHistory_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			// No new object is made if a managed peer for this Java object already exists.
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Hands the managed strings to the virtual method.
			__this.TrackClearHistory (brandId, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackClearHistory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackClearHistory", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackClearHistory_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackClearHistory (string brandId, string error)
		{
			// The method name is trackClearHistory, with the same two-String, void descriptor as
			// its neighbours.
			const string __id = "trackClearHistory.(Ljava/lang/String;Ljava/lang/String;)V";
			// Makes a new Java string for each managed argument.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Holds brandId in the first slot and error in the second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_brandId);
			__args [1] = new JniArgumentValue (native_error);
			try {
				// Calls the Java method. When this object is a managed subclass, the call is
				// non-virtual, as for TrackCallback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in the finally block, so an exception from Java does not leave them
				// allocated.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackDisplayConversation calls.
		/// </summary>
		static Delegate cb_trackDisplayConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationParams_ZZLjava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackDisplayConversation names this handler. The delegate's
		/// parameter list mixes references and booleans to match the n_ method.
		/// </summary>
		static Delegate GetTrackDisplayConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationParams_ZZLjava_lang_String_Handler ()
		{
			if (cb_trackDisplayConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationParams_ZZLjava_lang_String_ == null)
				cb_trackDisplayConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationParams_ZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZZL_V (n_TrackDisplayConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationParams_ZZLjava_lang_String_));
			return cb_trackDisplayConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationParams_ZZLjava_lang_String_;
		}

		/// <summary>
		/// The arguments arrive as two object references, two booleans and one string reference, in
		/// that order, after the environment and the calling object.
		/// </summary>
		static void n_TrackDisplayConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationParams_ZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_lpAuthenticationParams, bool hasCampaignInfo, bool isUsingFragment, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Object arguments become managed peers through GetObject, again without taking
			// ownership. A null Java reference gives null rather than a peer.
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer);
			// Finds or creates a peer for the authentication parameters in the same way, so the
			// override receives a managed object and not a handle.
			var lpAuthenticationParams = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Auth.LPAuthenticationParams> (native_lpAuthenticationParams, JniHandleOwnership.DoNotTransfer);
			// Only error needs string conversion here, since the other arguments are objects or
			// booleans.
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes the five values on in Java order to the virtual method.
			__this.TrackDisplayConversation (version, lpAuthenticationParams, hasCampaignInfo, isUsingFragment, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackDisplayConversation' and count(parameter)=5 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='com.welrara.infra.auth.LPAuthenticationParams'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[Register ("trackDisplayConversation", "(Lcom/welrara/infra/analytics/LPAPIVersion;Lcom/welrara/infra/auth/LPAuthenticationParams;ZZLjava/lang/String;)V", "GetTrackDisplayConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationParams_ZZLjava_lang_String_Handler")]
		public virtual unsafe void TrackDisplayConversation (global::Com.Welrara.Infra.Analytics.LPAPIVersion version, global::Com.Welrara.Infra.Auth.LPAuthenticationParams lpAuthenticationParams, bool hasCampaignInfo, bool isUsingFragment, string error)
		{
			// The descriptor reads LPAPIVersion, LPAuthenticationParams, boolean, boolean, String,
			// with a void return. The Java class names inside it must match the bound Java types
			// exactly.
			const string __id = "trackDisplayConversation.(Lcom/welrara/infra/analytics/LPAPIVersion;Lcom/welrara/infra/auth/LPAuthenticationParams;ZZLjava/lang/String;)V";
			// The only new local reference in this method. The object arguments already have
			// handles of their own.
			IntPtr native_error = JNIEnv.NewString (error);
			// Five slots, one per descriptor parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// A null version passes a zero handle, which Java sees as null. Otherwise the peer's
			// handle is read through Java.Lang.Object and passed without creating a new reference.
			__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
			// Passes the handle of the authentication parameters, or zero for null, under the same
			// rule.
			__args [1] = new JniArgumentValue ((lpAuthenticationParams == null) ? IntPtr.Zero : lpAuthenticationParams.Handle);
			// The two booleans follow the object handles. This matches the ZZ in the descriptor.
			__args [2] = new JniArgumentValue (hasCampaignInfo);
			__args [3] = new JniArgumentValue (isUsingFragment);
			__args [4] = new JniArgumentValue (native_error);
			try {
				// The call reads the peer handles while it runs, which is why those peers must
				// still exist at this point.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only error is deleted, because the handles in the first two slots belong to
				// their peers and not to this method.
				JNIEnv.DeleteLocalRef (native_error);
				// After its handle was read, version is no longer used here, so without these
				// calls the collector could release the peer and its handle while Java is still
				// using it.
				GC.KeepAlive (version);
				GC.KeepAlive (lpAuthenticationParams);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackGetLogSnapshot calls.
		/// </summary>
		static Delegate cb_trackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_;
		/// <summary>
		/// The Register attribute on TrackGetLogSnapshot names this handler.
		/// </summary>
		static Delegate GetTrackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Handler ()
		{
			if (cb_trackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ == null)
				cb_trackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TrackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_));
			return cb_trackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_;
		}

		/// <summary>
		/// Receives a string reference and a log level object reference.
		/// </summary>
		static void n_TrackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_logLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java log level object as its managed peer type without taking ownership of
			// the reference.
			var logLevel = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
			// Passes brandId and logLevel to the virtual method.
			__this.TrackGetLogSnapshot (brandId, logLevel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackGetLogSnapshot' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.LogLevel']]"
		[Register ("trackGetLogSnapshot", "(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;)V", "GetTrackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Handler")]
		public virtual unsafe void TrackGetLogSnapshot (string brandId, global::Com.Welrara.Infra.Log.LogLevel logLevel)
		{
			// The descriptor reads String and LogLevel, with a void return.
			const string __id = "trackGetLogSnapshot.(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;)V";
			// brandId is the only reference this method creates and must delete.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_brandId);
			// logLevel is passed as its existing peer handle, or zero when it is null.
			__args [1] = new JniArgumentValue ((logLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
			try {
				// Calls trackGetLogSnapshot on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// brandId is deleted, and logLevel is kept alive until after the call instead of
				// being deleted, because its handle belongs to the peer.
				JNIEnv.DeleteLocalRef (native_brandId);
				GC.KeepAlive (logLevel);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackGetLogSnapshotBlock calls. It is separate from the
		/// trackGetLogSnapshot cache even though the parameters match.
		/// </summary>
		static Delegate cb_trackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_;
		/// <summary>
		/// The Register attribute on TrackGetLogSnapshotBlock names this handler.
		/// </summary>
		static Delegate GetTrackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Handler ()
		{
			if (cb_trackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ == null)
				cb_trackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TrackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_));
			return cb_trackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_;
		}

		/// <summary>
		/// The inbound shape is the same as for trackGetLogSnapshot: a string reference, then a log
		/// level reference.
		/// </summary>
		static void n_TrackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_logLevel)
		{
			// The calling object is resolved first, then the arguments in order.
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var logLevel = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
			// Forwards to the Block variant's virtual method, so an override of
			// trackGetLogSnapshot does not receive these calls.
			__this.TrackGetLogSnapshotBlock (brandId, logLevel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackGetLogSnapshotBlock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.LogLevel']]"
		[Register ("trackGetLogSnapshotBlock", "(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;)V", "GetTrackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Handler")]
		public virtual unsafe void TrackGetLogSnapshotBlock (string brandId, global::Com.Welrara.Infra.Log.LogLevel logLevel)
		{
			// Only the name distinguishes this cache entry from trackGetLogSnapshot, since the
			// descriptors are identical.
			const string __id = "trackGetLogSnapshotBlock.(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;)V";
			// The local reference for brandId is released in the finally block.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_brandId);
			// Zero for a null log level, otherwise its handle.
			__args [1] = new JniArgumentValue ((logLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
			try {
				// Calls the Block variant in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The same cleanup pair as the other log-snapshot methods: delete the string, then
				// keep the peer alive until this point.
				JNIEnv.DeleteLocalRef (native_brandId);
				GC.KeepAlive (logLevel);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackGetLogSnapshotString calls.
		/// </summary>
		static Delegate cb_trackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_;
		/// <summary>
		/// The Register attribute on TrackGetLogSnapshotString names this handler.
		/// </summary>
		static Delegate GetTrackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Handler ()
		{
			if (cb_trackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ == null)
				cb_trackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TrackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_));
			return cb_trackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_;
		}

		/// <summary>
		/// This is the third entry point with the string-then-log-level shape. Each variant has its
		/// own delegate and its own n_ method.
		/// </summary>
		static void n_TrackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_logLevel)
		{
			// Resolves the managed object before converting the arguments.
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var logLevel = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
			// Calls the String variant's virtual method.
			__this.TrackGetLogSnapshotString (brandId, logLevel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackGetLogSnapshotString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.LogLevel']]"
		[Register ("trackGetLogSnapshotString", "(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;)V", "GetTrackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Handler")]
		public virtual unsafe void TrackGetLogSnapshotString (string brandId, global::Com.Welrara.Infra.Log.LogLevel logLevel)
		{
			// The descriptor is the same as for the other two log-snapshot methods, and the name
			// keeps the cached IDs apart.
			const string __id = "trackGetLogSnapshotString.(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;)V";
			// Creates the brandId reference that the finally block deletes.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_brandId);
			// Passes the log level handle, or zero for null.
			__args [1] = new JniArgumentValue ((logLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
			try {
				// Calls trackGetLogSnapshotString on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string and keeps logLevel reachable until the call has returned.
				JNIEnv.DeleteLocalRef (native_brandId);
				GC.KeepAlive (logLevel);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackGetSDKVersion calls.
		/// </summary>
		static Delegate cb_trackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackGetSDKVersion names this handler.
		/// </summary>
		static Delegate GetTrackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TrackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_));
			return cb_trackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The second string here is sdkVersion, not an error text, but it is converted in the same
		/// way.
		/// </summary>
		static void n_TrackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_sdkVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			// Converts sdkVersion from its Java reference without releasing that reference.
			var sdkVersion = JNIEnv.GetString (native_sdkVersion, JniHandleOwnership.DoNotTransfer);
			// Passes brandId and sdkVersion in Java order.
			__this.TrackGetSDKVersion (brandId, sdkVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackGetSDKVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackGetSDKVersion", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackGetSDKVersion (string brandId, string sdkVersion)
		{
			// The descriptor lists two Strings and void, the same as the conversation methods, but
			// with a different name.
			const string __id = "trackGetSDKVersion.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two new references, one for brandId and one for sdkVersion.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_sdkVersion = JNIEnv.NewString (sdkVersion);
			// The slots hold brandId first, then sdkVersion.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_brandId);
			__args [1] = new JniArgumentValue (native_sdkVersion);
			try {
				// Calls trackGetSDKVersion.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted, including on failure.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_sdkVersion);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackGetUnreadMessageCount calls.
		/// </summary>
		static Delegate cb_trackGetUnreadMessageCount_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackGetUnreadMessageCount names this handler.
		/// </summary>
		static Delegate GetTrackGetUnreadMessageCount_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_Handler ()
		{
			if (cb_trackGetUnreadMessageCount_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_ == null)
				cb_trackGetUnreadMessageCount_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZLZL_V (n_TrackGetUnreadMessageCount_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_));
			return cb_trackGetUnreadMessageCount_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_;
		}

		/// <summary>
		/// Arguments arrive in the order version, brandId, hasAppId, authentication parameters,
		/// callBackAvailable, error. References and booleans alternate, so the n_ parameter list
		/// must follow that order exactly.
		/// </summary>
		static void n_TrackGetUnreadMessageCount_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_brandId, bool hasAppId, IntPtr native_lpAuthenticationParams, bool callBackAvailable, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the two object references to peers and the two string references to
			// strings. The booleans pass through unchanged.
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var lpAuthenticationParams = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Auth.LPAuthenticationParams> (native_lpAuthenticationParams, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with all six values in Java order.
			__this.TrackGetUnreadMessageCount (version, brandId, hasAppId, lpAuthenticationParams, callBackAvailable, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackGetUnreadMessageCount' and count(parameter)=6 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.welrara.infra.auth.LPAuthenticationParams'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String']]"
		[Register ("trackGetUnreadMessageCount", "(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;ZLcom/welrara/infra/auth/LPAuthenticationParams;ZLjava/lang/String;)V", "GetTrackGetUnreadMessageCount_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_Handler")]
		public virtual unsafe void TrackGetUnreadMessageCount (global::Com.Welrara.Infra.Analytics.LPAPIVersion version, string brandId, bool hasAppId, global::Com.Welrara.Infra.Auth.LPAuthenticationParams lpAuthenticationParams, bool callBackAvailable, string error)
		{
			// The descriptor reads LPAPIVersion, String, boolean, LPAuthenticationParams, boolean,
			// String, with a void return: six parameters.
			const string __id = "trackGetUnreadMessageCount.(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;ZLcom/welrara/infra/auth/LPAuthenticationParams;ZLjava/lang/String;)V";
			// Only the two strings get new references. The two objects reuse their peers' handles.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Six slots. Traced in order: slot 0 is version, 1 is brandId, 2 is hasAppId, 3 is the
			// authentication parameters, 4 is callBackAvailable, 5 is error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// A null version gives a zero handle.
			__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
			__args [1] = new JniArgumentValue (native_brandId);
			__args [2] = new JniArgumentValue (hasAppId);
			// A null set of authentication parameters gives a zero handle. Otherwise the handle is
			// read directly from the typed reference.
			__args [3] = new JniArgumentValue ((lpAuthenticationParams == null) ? IntPtr.Zero : lpAuthenticationParams.Handle);
			__args [4] = new JniArgumentValue (callBackAvailable);
			__args [5] = new JniArgumentValue (native_error);
			try {
				// Calls trackGetUnreadMessageCount.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup deletes the two strings this method created, then keeps both object
				// peers alive until after the call.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				GC.KeepAlive (version);
				GC.KeepAlive (lpAuthenticationParams);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackHandlePushMessage calls.
		/// </summary>
		static Delegate cb_trackHandlePushMessage_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_content_Context_Ljava_lang_String_ZLcom_welrara_infra_model_PushMessage_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackHandlePushMessage names this handler.
		/// </summary>
		static Delegate GetTrackHandlePushMessage_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_content_Context_Ljava_lang_String_ZLcom_welrara_infra_model_PushMessage_Ljava_lang_String_Handler ()
		{
			if (cb_trackHandlePushMessage_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_content_Context_Ljava_lang_String_ZLcom_welrara_infra_model_PushMessage_Ljava_lang_String_ == null)
				cb_trackHandlePushMessage_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_content_Context_Ljava_lang_String_ZLcom_welrara_infra_model_PushMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLZLL_V (n_TrackHandlePushMessage_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_content_Context_Ljava_lang_String_ZLcom_welrara_infra_model_PushMessage_Ljava_lang_String_));
			return cb_trackHandlePushMessage_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_content_Context_Ljava_lang_String_ZLcom_welrara_infra_model_PushMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a version reference, an Android Context reference, brandId, showNotification, a
		/// push message reference and error, in that order.
		/// </summary>
		static void n_TrackHandlePushMessage_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_content_Context_Ljava_lang_String_ZLcom_welrara_infra_model_PushMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_ctx, IntPtr native_brandId, bool showNotification, IntPtr native_pushMessage, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped as an Android.Content.Context peer without taking ownership
			// of its reference.
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			// The push message becomes its managed peer, or null when Java passes null.
			var pushMessage = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Model.PushMessage> (native_pushMessage, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes all six arguments in Java order.
			__this.TrackHandlePushMessage (version, ctx, brandId, showNotification, pushMessage, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackHandlePushMessage' and count(parameter)=6 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='com.welrara.infra.model.PushMessage'] and parameter[6][@type='java.lang.String']]"
		[Register ("trackHandlePushMessage", "(Lcom/welrara/infra/analytics/LPAPIVersion;Landroid/content/Context;Ljava/lang/String;ZLcom/welrara/infra/model/PushMessage;Ljava/lang/String;)V", "GetTrackHandlePushMessage_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_content_Context_Ljava_lang_String_ZLcom_welrara_infra_model_PushMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackHandlePushMessage (global::Com.Welrara.Infra.Analytics.LPAPIVersion version, global::Android.Content.Context ctx, string brandId, bool showNotification, global::Com.Welrara.Infra.Model.PushMessage pushMessage, string error)
		{
			// The descriptor includes android.content.Context, so the Java method's second
			// parameter must be exactly that type.
			const string __id = "trackHandlePushMessage.(Lcom/welrara/infra/analytics/LPAPIVersion;Landroid/content/Context;Ljava/lang/String;ZLcom/welrara/infra/model/PushMessage;Ljava/lang/String;)V";
			// Creates two string references, for brandId and error.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Six slots: version, ctx, brandId, showNotification, pushMessage, error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
			// ctx is read as a Java.Lang.Object handle, or zero when it is null.
			__args [1] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			__args [2] = new JniArgumentValue (native_brandId);
			__args [3] = new JniArgumentValue (showNotification);
			// The push message handle is read directly, or zero when it is null.
			__args [4] = new JniArgumentValue ((pushMessage == null) ? IntPtr.Zero : pushMessage.Handle);
			__args [5] = new JniArgumentValue (native_error);
			try {
				// Calls trackHandlePushMessage.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the two strings, then keeps three peers reachable: version, ctx and
				// pushMessage.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				GC.KeepAlive (version);
				GC.KeepAlive (ctx);
				GC.KeepAlive (pushMessage);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackHideConversation calls.
		/// </summary>
		static Delegate cb_trackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_app_Activity_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackHideConversation names this handler.
		/// </summary>
		static Delegate GetTrackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_app_Activity_Ljava_lang_String_Handler ()
		{
			if (cb_trackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_app_Activity_Ljava_lang_String_ == null)
				cb_trackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_app_Activity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_TrackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_app_Activity_Ljava_lang_String_));
			return cb_trackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_app_Activity_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives version, an Android Activity reference and error.
		/// </summary>
		static void n_TrackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_app_Activity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_activity, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer);
			// The Activity is wrapped as an Android.App.Activity peer. Because DoNotTransfer is
			// used, the caller keeps ownership of the reference.
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.TrackHideConversation (version, activity, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackHideConversation' and count(parameter)=3 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='android.app.Activity'] and parameter[3][@type='java.lang.String']]"
		[Register ("trackHideConversation", "(Lcom/welrara/infra/analytics/LPAPIVersion;Landroid/app/Activity;Ljava/lang/String;)V", "GetTrackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Landroid_app_Activity_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackHideConversation (global::Com.Welrara.Infra.Analytics.LPAPIVersion version, global::Android.App.Activity activity, string error)
		{
			// The descriptor reads LPAPIVersion, Activity, String, with a void return.
			const string __id = "trackHideConversation.(Lcom/welrara/infra/analytics/LPAPIVersion;Landroid/app/Activity;Ljava/lang/String;)V";
			// error is the only reference this method creates.
			IntPtr native_error = JNIEnv.NewString (error);
			// Three slots, in Java order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
			// Passes the activity handle, or zero for null.
			__args [1] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [2] = new JniArgumentValue (native_error);
			try {
				// Calls trackHideConversation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes error, then keeps version and activity alive past the call.
				JNIEnv.DeleteLocalRef (native_error);
				GC.KeepAlive (version);
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackInit calls.
		/// </summary>
		static Delegate cb_trackInit_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackInit names this handler.
		/// </summary>
		static Delegate GetTrackInit_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Handler ()
		{
			if (cb_trackInit_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_ == null)
				cb_trackInit_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJL_V (n_TrackInit_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_));
			return cb_trackInit_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_;
		}

		/// <summary>
		/// startTime arrives as a 64-bit long by value, between the version reference and the error
		/// reference.
		/// </summary>
		static void n_TrackInit_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, long startTime, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps version as its peer, or gives null for a null reference.
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes version, startTime and error in Java order.
			__this.TrackInit (version, startTime, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackInit' and count(parameter)=3 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("trackInit", "(Lcom/welrara/infra/analytics/LPAPIVersion;JLjava/lang/String;)V", "GetTrackInit_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Handler")]
		public virtual unsafe void TrackInit (global::Com.Welrara.Infra.Analytics.LPAPIVersion version, long startTime, string error)
		{
			// The J in the descriptor is a Java long, which matches the C# long parameter. Both
			// are 64-bit, so the value is passed without loss.
			const string __id = "trackInit.(Lcom/welrara/infra/analytics/LPAPIVersion;JLjava/lang/String;)V";
			// The error string is the only local reference this method creates.
			IntPtr native_error = JNIEnv.NewString (error);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
			// startTime fills a 64-bit slot by value. The method applies no range check or unit of
			// its own.
			__args [1] = new JniArgumentValue (startTime);
			__args [2] = new JniArgumentValue (native_error);
			try {
				// Calls trackInit.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the error reference, then keeps version alive until after the call.
				JNIEnv.DeleteLocalRef (native_error);
				GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackIsDebuggable calls.
		/// </summary>
		static Delegate cb_trackIsDebuggable_Ljava_lang_String_Z;
		/// <summary>
		/// The Register attribute on TrackIsDebuggable names this handler.
		/// </summary>
		static Delegate GetTrackIsDebuggable_Ljava_lang_String_ZHandler ()
		{
			if (cb_trackIsDebuggable_Ljava_lang_String_Z == null)
				cb_trackIsDebuggable_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_TrackIsDebuggable_Ljava_lang_String_Z));
			return cb_trackIsDebuggable_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Receives one string reference and one boolean.
		/// </summary>
		static void n_TrackIsDebuggable_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, bool isDebuggable)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts only brandId, because isDebuggable is already a managed bool.
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			// Forwards both values.
			__this.TrackIsDebuggable (brandId, isDebuggable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackIsDebuggable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("trackIsDebuggable", "(Ljava/lang/String;Z)V", "GetTrackIsDebuggable_Ljava_lang_String_ZHandler")]
		public virtual unsafe void TrackIsDebuggable (string brandId, bool isDebuggable)
		{
			// The descriptor reads String, boolean, with a void return.
			const string __id = "trackIsDebuggable.(Ljava/lang/String;Z)V";
			// The single local reference in this method.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			// Two slots: brandId, then isDebuggable.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_brandId);
			__args [1] = new JniArgumentValue (isDebuggable);
			try {
				// Calls trackIsDebuggable.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This method passes no peer handles, so there is no GC.KeepAlive here, only the
				// string deletion.
				JNIEnv.DeleteLocalRef (native_brandId);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackIsPusherRegistered calls.
		/// </summary>
		static Delegate cb_trackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackIsPusherRegistered names this handler.
		/// </summary>
		static Delegate GetTrackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_ == null)
				cb_trackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZLL_V (n_TrackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_));
			return cb_trackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument order is authType, hasDeviceToken, brandId, error. Here the object comes
		/// first and the boolean second, unlike most methods in this class.
		/// </summary>
		static void n_TrackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authType, bool hasDeviceToken, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the authentication type reference as its managed peer.
			var authType = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Auth.LPAuthenticationType> (native_authType, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes the four values in Java order.
			__this.TrackIsPusherRegistered (authType, hasDeviceToken, brandId, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackIsPusherRegistered' and count(parameter)=4 and parameter[1][@type='com.welrara.infra.auth.LPAuthenticationType'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackIsPusherRegistered", "(Lcom/welrara/infra/auth/LPAuthenticationType;ZLjava/lang/String;Ljava/lang/String;)V", "GetTrackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackIsPusherRegistered (global::Com.Welrara.Infra.Auth.LPAuthenticationType authType, bool hasDeviceToken, string brandId, string error)
		{
			// The descriptor reads LPAuthenticationType, boolean, String, String, with a void
			// return.
			const string __id = "trackIsPusherRegistered.(Lcom/welrara/infra/auth/LPAuthenticationType;ZLjava/lang/String;Ljava/lang/String;)V";
			// Two string references, released in the finally block.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Four slots: authType, hasDeviceToken, brandId, error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// Passes the authType handle, or zero for null.
			__args [0] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
			__args [1] = new JniArgumentValue (hasDeviceToken);
			__args [2] = new JniArgumentValue (native_brandId);
			__args [3] = new JniArgumentValue (native_error);
			try {
				// Calls trackIsPusherRegistered.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both strings and keeps authType alive until after the call.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				GC.KeepAlive (authType);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackLoggingClearHistory calls.
		/// </summary>
		static Delegate cb_trackLoggingClearHistory_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackLoggingClearHistory names this handler.
		/// </summary>
		static Delegate GetTrackLoggingClearHistory_Ljava_lang_String_Handler ()
		{
			if (cb_trackLoggingClearHistory_Ljava_lang_String_ == null)
				cb_trackLoggingClearHistory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_TrackLoggingClearHistory_Ljava_lang_String_));
			return cb_trackLoggingClearHistory_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the smallest inbound shape in the class: after the environment and the object, a
		/// single string reference.
		/// </summary>
		static void n_TrackLoggingClearHistory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts brandId from its Java reference.
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			// Forwards brandId.
			__this.TrackLoggingClearHistory (brandId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackLoggingClearHistory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("trackLoggingClearHistory", "(Ljava/lang/String;)V", "GetTrackLoggingClearHistory_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackLoggingClearHistory (string brandId)
		{
			// The descriptor has a single String parameter and a void return.
			const string __id = "trackLoggingClearHistory.(Ljava/lang/String;)V";
			// The only reference this method creates.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			// One slot for the one parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_brandId);
			try {
				// Calls trackLoggingClearHistory.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases brandId.
				JNIEnv.DeleteLocalRef (native_brandId);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackLogout calls.
		/// </summary>
		static Delegate cb_trackLogout_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_JZZLcom_welrara_infra_PushUnregisterType_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackLogout names this handler.
		/// </summary>
		static Delegate GetTrackLogout_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_JZZLcom_welrara_infra_PushUnregisterType_Ljava_lang_String_Handler ()
		{
			if (cb_trackLogout_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_JZZLcom_welrara_infra_PushUnregisterType_Ljava_lang_String_ == null)
				cb_trackLogout_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_JZZLcom_welrara_infra_PushUnregisterType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLJZZLL_V (n_TrackLogout_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_JZZLcom_welrara_infra_PushUnregisterType_Ljava_lang_String_));
			return cb_trackLogout_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_JZZLcom_welrara_infra_PushUnregisterType_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives seven arguments: version, brandId, a long startTime, two booleans, an
		/// unregister type reference and error.
		/// </summary>
		static void n_TrackLogout_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_JZZLcom_welrara_infra_PushUnregisterType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_brandId, long startTime, bool hasAppId, bool forceLogOut, IntPtr native_type, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps version and the unregister type as peers, and converts the two strings.
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var type = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.PushUnregisterType> (native_type, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes all seven values in Java order.
			__this.TrackLogout (version, brandId, startTime, hasAppId, forceLogOut, type, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackLogout' and count(parameter)=7 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='com.welrara.infra.PushUnregisterType'] and parameter[7][@type='java.lang.String']]"
		[Register ("trackLogout", "(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;JZZLcom/welrara/infra/PushUnregisterType;Ljava/lang/String;)V", "GetTrackLogout_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_JZZLcom_welrara_infra_PushUnregisterType_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackLogout (global::Com.Welrara.Infra.Analytics.LPAPIVersion version, string brandId, long startTime, bool hasAppId, bool forceLogOut, global::Com.Welrara.Infra.PushUnregisterType type, string error)
		{
			// The descriptor reads LPAPIVersion, String, long, boolean, boolean,
			// PushUnregisterType, String, with a void return.
			const string __id = "trackLogout.(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;JZZLcom/welrara/infra/PushUnregisterType;Ljava/lang/String;)V";
			// Two string references are made for this call.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Seven slots. Traced: 0 version, 1 brandId, 2 startTime, 3 hasAppId, 4 forceLogOut, 5
			// type, 6 error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
			__args [1] = new JniArgumentValue (native_brandId);
			// The long is written into the third slot by value, matching the J in the descriptor.
			__args [2] = new JniArgumentValue (startTime);
			__args [3] = new JniArgumentValue (hasAppId);
			__args [4] = new JniArgumentValue (forceLogOut);
			// Passes the handle of the unregister type, or zero for null.
			__args [5] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [6] = new JniArgumentValue (native_error);
			try {
				// Calls trackLogout.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the two strings, then keeps version and type reachable.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				GC.KeepAlive (version);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackMarkConversation calls.
		/// </summary>
		static Delegate cb_trackMarkConversation_ZLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackMarkConversation names this handler.
		/// </summary>
		static Delegate GetTrackMarkConversation_ZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackMarkConversation_ZLjava_lang_String_Ljava_lang_String_ == null)
				cb_trackMarkConversation_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZLL_V (n_TrackMarkConversation_ZLjava_lang_String_Ljava_lang_String_));
			return cb_trackMarkConversation_ZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The boolean isUrgent is the first Java argument here, before the two string references.
		/// </summary>
		static void n_TrackMarkConversation_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool isUrgent, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts brandId and error.
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes isUrgent, brandId and error in Java order.
			__this.TrackMarkConversation (isUrgent, brandId, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackMarkConversation' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("trackMarkConversation", "(ZLjava/lang/String;Ljava/lang/String;)V", "GetTrackMarkConversation_ZLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackMarkConversation (bool isUrgent, string brandId, string error)
		{
			// The descriptor reads boolean, String, String, with a void return.
			const string __id = "trackMarkConversation.(ZLjava/lang/String;Ljava/lang/String;)V";
			// Two new string references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Three slots, with the boolean in slot 0.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (isUrgent);
			__args [1] = new JniArgumentValue (native_brandId);
			__args [2] = new JniArgumentValue (native_error);
			try {
				// Calls trackMarkConversation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both strings.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackReconnect calls.
		/// </summary>
		static Delegate cb_trackReconnect_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackReconnect names this handler.
		/// </summary>
		static Delegate GetTrackReconnect_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_Handler ()
		{
			if (cb_trackReconnect_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_ == null)
				cb_trackReconnect_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_TrackReconnect_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_));
			return cb_trackReconnect_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives four references in the order version, brandId, authentication parameters,
		/// error.
		/// </summary>
		static void n_TrackReconnect_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_brandId, IntPtr native_lpAuthenticationParams, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps version and the authentication parameters as peers, and converts the strings.
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var lpAuthenticationParams = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Auth.LPAuthenticationParams> (native_lpAuthenticationParams, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes the four values in Java order.
			__this.TrackReconnect (version, brandId, lpAuthenticationParams, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackReconnect' and count(parameter)=4 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welrara.infra.auth.LPAuthenticationParams'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackReconnect", "(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;Lcom/welrara/infra/auth/LPAuthenticationParams;Ljava/lang/String;)V", "GetTrackReconnect_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackReconnect (global::Com.Welrara.Infra.Analytics.LPAPIVersion version, string brandId, global::Com.Welrara.Infra.Auth.LPAuthenticationParams lpAuthenticationParams, string error)
		{
			// The descriptor reads LPAPIVersion, String, LPAuthenticationParams, String, with a
			// void return.
			const string __id = "trackReconnect.(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;Lcom/welrara/infra/auth/LPAuthenticationParams;Ljava/lang/String;)V";
			// Two string references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Four slots, all references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
			__args [1] = new JniArgumentValue (native_brandId);
			// Passes the authentication parameters handle, or zero when null.
			__args [2] = new JniArgumentValue ((lpAuthenticationParams == null) ? IntPtr.Zero : lpAuthenticationParams.Handle);
			__args [3] = new JniArgumentValue (native_error);
			try {
				// Calls trackReconnect.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the strings and keeps both peers alive until after the call.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				GC.KeepAlive (version);
				GC.KeepAlive (lpAuthenticationParams);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackRegisterLPPusher calls.
		/// </summary>
		static Delegate cb_trackRegisterLPPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_PushType_Lcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackRegisterLPPusher names this handler.
		/// </summary>
		static Delegate GetTrackRegisterLPPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_PushType_Lcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_Handler ()
		{
			if (cb_trackRegisterLPPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_PushType_Lcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_ == null)
				cb_trackRegisterLPPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_PushType_Lcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLZL_V (n_TrackRegisterLPPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_PushType_Lcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_));
			return cb_trackRegisterLPPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_PushType_Lcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_;
		}

		/// <summary>
		/// Receives version, brandId, a push type reference, authentication parameters,
		/// isPushTokenProvided and error.
		/// </summary>
		static void n_TrackRegisterLPPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_PushType_Lcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_brandId, IntPtr native_pushType, IntPtr native_lpAuthenticationParams, bool isPushTokenProvided, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			// Wraps the push type as its managed peer without taking ownership.
			var pushType = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.PushType> (native_pushType, JniHandleOwnership.DoNotTransfer);
			var lpAuthenticationParams = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Auth.LPAuthenticationParams> (native_lpAuthenticationParams, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes the six values in Java order.
			__this.TrackRegisterLPPusher (version, brandId, pushType, lpAuthenticationParams, isPushTokenProvided, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackRegisterLPPusher' and count(parameter)=6 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.welrara.infra.PushType'] and parameter[4][@type='com.welrara.infra.auth.LPAuthenticationParams'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String']]"
		[Register ("trackRegisterLPPusher", "(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;Lcom/welrara/infra/PushType;Lcom/welrara/infra/auth/LPAuthenticationParams;ZLjava/lang/String;)V", "GetTrackRegisterLPPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Lcom_welrara_infra_PushType_Lcom_welrara_infra_auth_LPAuthenticationParams_ZLjava_lang_String_Handler")]
		public virtual unsafe void TrackRegisterLPPusher (global::Com.Welrara.Infra.Analytics.LPAPIVersion version, string brandId, global::Com.Welrara.Infra.PushType pushType, global::Com.Welrara.Infra.Auth.LPAuthenticationParams lpAuthenticationParams, bool isPushTokenProvided, string error)
		{
			// The descriptor reads LPAPIVersion, String, PushType, LPAuthenticationParams,
			// boolean, String, with a void return.
			const string __id = "trackRegisterLPPusher.(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;Lcom/welrara/infra/PushType;Lcom/welrara/infra/auth/LPAuthenticationParams;ZLjava/lang/String;)V";
			// Two string references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Six slots: version, brandId, pushType, authentication parameters,
			// isPushTokenProvided, error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
			__args [1] = new JniArgumentValue (native_brandId);
			// Passes the pushType handle, or zero for null.
			__args [2] = new JniArgumentValue ((pushType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pushType).Handle);
			__args [3] = new JniArgumentValue ((lpAuthenticationParams == null) ? IntPtr.Zero : lpAuthenticationParams.Handle);
			__args [4] = new JniArgumentValue (isPushTokenProvided);
			__args [5] = new JniArgumentValue (native_error);
			try {
				// Calls trackRegisterLPPusher.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes two strings and keeps three peers alive, one per object argument.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				GC.KeepAlive (version);
				GC.KeepAlive (pushType);
				GC.KeepAlive (lpAuthenticationParams);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackResolveConversation calls.
		/// </summary>
		static Delegate cb_trackResolveConversation_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackResolveConversation names this handler.
		/// </summary>
		static Delegate GetTrackResolveConversation_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackResolveConversation_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackResolveConversation_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TrackResolveConversation_Ljava_lang_String_Ljava_lang_String_));
			return cb_trackResolveConversation_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives brandId and error as string references.
		/// </summary>
		static void n_TrackResolveConversation_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the two strings.
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.TrackResolveConversation (brandId, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackResolveConversation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackResolveConversation", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackResolveConversation_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackResolveConversation (string brandId, string error)
		{
			// The descriptor has two Strings and a void return, under the name
			// trackResolveConversation.
			const string __id = "trackResolveConversation.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two new string references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Two slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_brandId);
			__args [1] = new JniArgumentValue (native_error);
			try {
				// Calls trackResolveConversation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both strings.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackSetDataMasking calls.
		/// </summary>
		static Delegate cb_trackSetDataMasking_Ljava_lang_String_Z;
		/// <summary>
		/// The Register attribute on TrackSetDataMasking names this handler.
		/// </summary>
		static Delegate GetTrackSetDataMasking_Ljava_lang_String_ZHandler ()
		{
			if (cb_trackSetDataMasking_Ljava_lang_String_Z == null)
				cb_trackSetDataMasking_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_TrackSetDataMasking_Ljava_lang_String_Z));
			return cb_trackSetDataMasking_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Receives brandId as a reference and dataMasking as a boolean.
		/// </summary>
		static void n_TrackSetDataMasking_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, bool dataMasking)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts brandId.
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			// Forwards brandId and dataMasking.
			__this.TrackSetDataMasking (brandId, dataMasking);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackSetDataMasking' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("trackSetDataMasking", "(Ljava/lang/String;Z)V", "GetTrackSetDataMasking_Ljava_lang_String_ZHandler")]
		public virtual unsafe void TrackSetDataMasking (string brandId, bool dataMasking)
		{
			// The descriptor reads String, boolean, with a void return, the same as
			// trackIsDebuggable but with a different name.
			const string __id = "trackSetDataMasking.(Ljava/lang/String;Z)V";
			// The only local reference here.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			// Two slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_brandId);
			__args [1] = new JniArgumentValue (dataMasking);
			try {
				// Calls trackSetDataMasking.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes brandId. There is no peer to keep alive.
				JNIEnv.DeleteLocalRef (native_brandId);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackSetImageServiceDownloadNotificationBuilder calls.
		/// </summary>
		static Delegate cb_trackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackSetImageServiceDownloadNotificationBuilder names this
		/// handler.
		/// </summary>
		static Delegate GetTrackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TrackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_));
			return cb_trackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives brandId and error.
		/// </summary>
		static void n_TrackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the strings.
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Forwards them.
			__this.TrackSetImageServiceDownloadNotificationBuilder (brandId, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackSetImageServiceDownloadNotificationBuilder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackSetImageServiceDownloadNotificationBuilder", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackSetImageServiceDownloadNotificationBuilder (string brandId, string error)
		{
			// The descriptor has two Strings and a void return.
			const string __id = "trackSetImageServiceDownloadNotificationBuilder.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two string references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Two slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_brandId);
			__args [1] = new JniArgumentValue (native_error);
			try {
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both strings.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackSetImageServicePendingIntent calls.
		/// </summary>
		static Delegate cb_trackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackSetImageServicePendingIntent names this handler.
		/// </summary>
		static Delegate GetTrackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TrackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_));
			return cb_trackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives brandId and error.
		/// </summary>
		static void n_TrackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the strings.
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Forwards them.
			__this.TrackSetImageServicePendingIntent (brandId, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackSetImageServicePendingIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackSetImageServicePendingIntent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackSetImageServicePendingIntent (string brandId, string error)
		{
			// The descriptor has two Strings and a void return.
			const string __id = "trackSetImageServicePendingIntent.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two string references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Two slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_brandId);
			__args [1] = new JniArgumentValue (native_error);
			try {
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both strings.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackSetImageServiceUploadNotificationBuilder calls.
		/// </summary>
		static Delegate cb_trackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackSetImageServiceUploadNotificationBuilder names this
		/// handler.
		/// </summary>
		static Delegate GetTrackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_TrackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_));
			return cb_trackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives brandId and error.
		/// </summary>
		static void n_TrackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the strings.
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Forwards them.
			__this.TrackSetImageServiceUploadNotificationBuilder (brandId, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackSetImageServiceUploadNotificationBuilder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackSetImageServiceUploadNotificationBuilder", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackSetImageServiceUploadNotificationBuilder (string brandId, string error)
		{
			// The descriptor has two Strings and a void return.
			const string __id = "trackSetImageServiceUploadNotificationBuilder.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two string references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Two slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_brandId);
			__args [1] = new JniArgumentValue (native_error);
			try {
				// Calls the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both strings.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackSetLogLevel calls.
		/// </summary>
		static Delegate cb_trackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Z;
		/// <summary>
		/// The Register attribute on TrackSetLogLevel names this handler.
		/// </summary>
		static Delegate GetTrackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ZHandler ()
		{
			if (cb_trackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Z == null)
				cb_trackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_TrackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Z));
			return cb_trackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Z;
		}

		/// <summary>
		/// Receives a string reference, a log level reference and the boolean isLogDump.
		/// </summary>
		static void n_TrackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_logLevel, bool isLogDump)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			// Wraps the log level as its peer.
			var logLevel = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer);
			// Passes the three values in Java order.
			__this.TrackSetLogLevel (brandId, logLevel, isLogDump);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackSetLogLevel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.LogLevel'] and parameter[3][@type='boolean']]"
		[Register ("trackSetLogLevel", "(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;Z)V", "GetTrackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ZHandler")]
		public virtual unsafe void TrackSetLogLevel (string brandId, global::Com.Welrara.Infra.Log.LogLevel logLevel, bool isLogDump)
		{
			// The descriptor reads String, LogLevel, boolean, with a void return.
			const string __id = "trackSetLogLevel.(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;Z)V";
			// The only string reference.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			// Three slots: brandId, logLevel, isLogDump.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_brandId);
			// Passes the log level handle, or zero for null.
			__args [1] = new JniArgumentValue ((logLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
			__args [2] = new JniArgumentValue (isLogDump);
			try {
				// Calls trackSetLogLevel.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes brandId and keeps logLevel alive until after the call.
				JNIEnv.DeleteLocalRef (native_brandId);
				GC.KeepAlive (logLevel);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackSetPushNotificationTapped calls.
		/// </summary>
		static Delegate cb_trackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackSetPushNotificationTapped names this handler.
		/// </summary>
		static Delegate GetTrackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_TrackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_trackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives version and then three string references: brandId, pushMessageId and error.
		/// </summary>
		static void n_TrackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_brandId, IntPtr native_pushMessageId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			// pushMessageId is converted like the other strings. Any format it has is not checked
			// here.
			var pushMessageId = JNIEnv.GetString (native_pushMessageId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes the four values in Java order.
			__this.TrackSetPushNotificationTapped (version, brandId, pushMessageId, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackSetPushNotificationTapped' and count(parameter)=4 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackSetPushNotificationTapped", "(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetTrackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackSetPushNotificationTapped (global::Com.Welrara.Infra.Analytics.LPAPIVersion version, string brandId, string pushMessageId, string error)
		{
			// The descriptor reads LPAPIVersion followed by three Strings, with a void return.
			const string __id = "trackSetPushNotificationTapped.(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// This method creates three string references, the most in this class, and deletes all
			// three.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_pushMessageId = JNIEnv.NewString (pushMessageId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Four slots: version, brandId, pushMessageId, error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
			__args [1] = new JniArgumentValue (native_brandId);
			__args [2] = new JniArgumentValue (native_pushMessageId);
			__args [3] = new JniArgumentValue (native_error);
			try {
				// Calls trackSetPushNotificationTapped.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the three string references, then keeps version alive.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_pushMessageId);
				JNIEnv.DeleteLocalRef (native_error);
				GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackSetUserProfile calls.
		/// </summary>
		static Delegate cb_trackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackSetUserProfile names this handler.
		/// </summary>
		static Delegate GetTrackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_Handler ()
		{
			if (cb_trackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_ == null)
				cb_trackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZZZZL_V (n_TrackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_));
			return cb_trackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_;
		}

		/// <summary>
		/// After version and brandId come four booleans in the order hasAppId, hasFirstName,
		/// hasLastName, hasPhoneNumber, and then error.
		/// </summary>
		static void n_TrackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_brandId, bool hasAppId, bool hasFirstName, bool hasLastName, bool hasPhoneNumber, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps version and converts the two strings. The booleans need no conversion.
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes the seven values in Java order.
			__this.TrackSetUserProfile (version, brandId, hasAppId, hasFirstName, hasLastName, hasPhoneNumber, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackSetUserProfile' and count(parameter)=7 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String']]"
		[Register ("trackSetUserProfile", "(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;ZZZZLjava/lang/String;)V", "GetTrackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_Handler")]
		public virtual unsafe void TrackSetUserProfile (global::Com.Welrara.Infra.Analytics.LPAPIVersion version, string brandId, bool hasAppId, bool hasFirstName, bool hasLastName, bool hasPhoneNumber, string error)
		{
			// The descriptor reads LPAPIVersion, String, four booleans and String, with a void
			// return.
			const string __id = "trackSetUserProfile.(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;ZZZZLjava/lang/String;)V";
			// Two string references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Seven slots, with the four booleans in slots 2 to 5.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
			__args [1] = new JniArgumentValue (native_brandId);
			// The booleans are written in declared order. Swapping two of them would not fail,
			// because they all have the same type; the wrong flag would simply reach Java.
			__args [2] = new JniArgumentValue (hasAppId);
			__args [3] = new JniArgumentValue (hasFirstName);
			__args [4] = new JniArgumentValue (hasLastName);
			__args [5] = new JniArgumentValue (hasPhoneNumber);
			__args [6] = new JniArgumentValue (native_error);
			try {
				// Calls trackSetUserProfile.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the strings and keeps version alive.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackShutdown calls.
		/// </summary>
		static Delegate cb_trackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackShutdown names this handler.
		/// </summary>
		static Delegate GetTrackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_trackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJLL_V (n_TrackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_));
			return cb_trackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives version, a long startUpTime, brandId and error. Unlike in trackLogout, the long
		/// comes before the string here.
		/// </summary>
		static void n_TrackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, long startUpTime, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps version and converts the two strings.
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes the four values in Java order.
			__this.TrackShutdown (version, startUpTime, brandId, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackShutdown' and count(parameter)=4 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackShutdown", "(Lcom/welrara/infra/analytics/LPAPIVersion;JLjava/lang/String;Ljava/lang/String;)V", "GetTrackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackShutdown (global::Com.Welrara.Infra.Analytics.LPAPIVersion version, long startUpTime, string brandId, string error)
		{
			// The descriptor reads LPAPIVersion, long, String, String, with a void return.
			const string __id = "trackShutdown.(Lcom/welrara/infra/analytics/LPAPIVersion;JLjava/lang/String;Ljava/lang/String;)V";
			// Two string references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Four slots: version, startUpTime, brandId, error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
			// startUpTime is passed by value as a 64-bit long.
			__args [1] = new JniArgumentValue (startUpTime);
			__args [2] = new JniArgumentValue (native_brandId);
			__args [3] = new JniArgumentValue (native_error);
			try {
				// Calls trackShutdown.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the strings and keeps version alive.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackUnRegisterPusher calls.
		/// </summary>
		static Delegate cb_trackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackUnRegisterPusher names this handler.
		/// </summary>
		static Delegate GetTrackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_trackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_trackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZL_V (n_TrackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_));
			return cb_trackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// Receives version, brandId, hasAppId and error.
		/// </summary>
		static void n_TrackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_brandId, bool hasAppId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps version and converts the two strings.
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes the four values in Java order.
			__this.TrackUnRegisterPusher (version, brandId, hasAppId, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackUnRegisterPusher' and count(parameter)=4 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackUnRegisterPusher", "(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;ZLjava/lang/String;)V", "GetTrackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_Handler")]
		public virtual unsafe void TrackUnRegisterPusher (global::Com.Welrara.Infra.Analytics.LPAPIVersion version, string brandId, bool hasAppId, string error)
		{
			// The descriptor reads LPAPIVersion, String, boolean, String, with a void return.
			const string __id = "trackUnRegisterPusher.(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;ZLjava/lang/String;)V";
			// Two string references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Four slots: version, brandId, hasAppId, error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
			__args [1] = new JniArgumentValue (native_brandId);
			__args [2] = new JniArgumentValue (hasAppId);
			__args [3] = new JniArgumentValue (native_error);
			try {
				// Calls trackUnRegisterPusher.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the strings and keeps version alive.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Caches the delegate for inbound trackUpdateTokenInBackground calls.
		/// </summary>
		static Delegate cb_trackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on TrackUpdateTokenInBackground names this handler.
		/// </summary>
		static Delegate GetTrackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_TrackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_Ljava_lang_String_));
			return cb_trackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the authentication parameters reference first, then brandId and error.
		/// </summary>
		static void n_TrackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lpAuthenticationParams, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the authentication parameters as their peer, or gives null for a null
			// reference.
			var lpAuthenticationParams = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Auth.LPAuthenticationParams> (native_lpAuthenticationParams, JniHandleOwnership.DoNotTransfer);
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer);
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			// Passes the three values in Java order.
			__this.TrackUpdateTokenInBackground (lpAuthenticationParams, brandId, error);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper']/method[@name='trackUpdateTokenInBackground' and count(parameter)=3 and parameter[1][@type='com.welrara.infra.auth.LPAuthenticationParams'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("trackUpdateTokenInBackground", "(Lcom/welrara/infra/auth/LPAuthenticationParams;Ljava/lang/String;Ljava/lang/String;)V", "GetTrackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationParams_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackUpdateTokenInBackground (global::Com.Welrara.Infra.Auth.LPAuthenticationParams lpAuthenticationParams, string brandId, string error)
		{
			// The descriptor reads LPAuthenticationParams, String, String, with a void return.
			const string __id = "trackUpdateTokenInBackground.(Lcom/welrara/infra/auth/LPAuthenticationParams;Ljava/lang/String;Ljava/lang/String;)V";
			// Two string references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			// Three slots, with the object first.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The handle is read directly from the typed reference, or zero is passed when it is
			// null.
			__args [0] = new JniArgumentValue ((lpAuthenticationParams == null) ? IntPtr.Zero : lpAuthenticationParams.Handle);
			__args [1] = new JniArgumentValue (native_brandId);
			__args [2] = new JniArgumentValue (native_error);
			try {
				// Calls trackUpdateTokenInBackground.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes both strings and keeps the authentication parameters peer alive.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				GC.KeepAlive (lpAuthenticationParams);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper.Companion']"
		[global::Android.Runtime.Register ("com/welrara/infra/analytics/support/LPAnalyticsFacadeWrapper$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// A separate table for the Java class named here, so the methods of this class and
			/// those of the outer class are cached independently.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/analytics/support/LPAnalyticsFacadeWrapper$Companion", typeof (Companion));

			/// <summary>
			/// Gives the raw JNI handle of the Java class, for use inside this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the Companion's own table to the base class, so Instance resolves getInstance
			/// on the right Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the Java class handle the runtime uses when placing this sealed type in the
			/// hierarchy.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the managed type recorded for the Companion table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object without creating one. It is internal, so only this
			/// assembly can call it directly.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads a LPAnalyticsFacadeWrapper from the Java getInstance method on each access.
			/// Nothing is cached on the managed side.
			/// </summary>
			public unsafe LPAnalyticsFacadeWrapper Instance {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.support']/class[@name='LPAnalyticsFacadeWrapper.Companion']/method[@name='getInstance' and count(parameter)=0]"
				[Register ("getInstance", "()Lcom/welrara/infra/analytics/support/LPAnalyticsFacadeWrapper;", "")]
				get {
					// The descriptor takes no parameters and returns the outer Java class. It must
					// match getInstance exactly.
					const string __id = "getInstance.()Lcom/welrara/infra/analytics/support/LPAnalyticsFacadeWrapper;";
					// Passes no arguments, so null stands for the argument block. The call is
					// non-virtual, which fits a sealed class that no managed subclass can
					// override.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// finds or creates the peer and then releases that reference. A null result
					// from Java gives null.
					return global::Java.Lang.Object.GetObject<LPAnalyticsFacadeWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
