/*
 * Exposes a Java analytics class to C# as a managed peer. Each public Track method turns its C#
 * arguments into JNI values, calls the Java method of the same name on the wrapped Java object,
 * and then releases the temporary Java references it created. One static JniPeerMembers caches the
 * Java class and the method lookups for the outer class, and the nested Companion peer keeps its
 * own cache. Methods marked virtual also get a lazily built delegate and a static n_ entry point,
 * so Java can call into a managed subclass that overrides them; the seven non-virtual methods have
 * no such path. Before any Track call, an instance must either be created through the public
 * constructor, which builds the Java object around an AnalyticsService, or be wrapped by the
 * runtime from an existing Java reference.
 */
using Android.Runtime;
using Com.Welrara.Infra;
using Com.Welrara.Infra.Auth;
using Com.Welrara.Infra.Log;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Welrara.Infra.Analytics.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']"
	[global::Android.Runtime.Register ("com/welrara/infra/analytics/events/LPAnalyticsFacade", DoNotGenerateAcw=true)]
	public class LPAnalyticsFacade : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference for the Java type and caches the method IDs looked up by
		/// the signature strings passed to InstanceMethods. Every member of the outer class goes
		/// through this one static instance. A signature string that does not exactly match the
		/// Java declaration is not caught when building; the lookup fails the first time that
		/// method is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/analytics/events/LPAnalyticsFacade", typeof (LPAnalyticsFacade));

		/// <summary>
		/// Raw JNI handle of the Java class, for other binding code in this assembly that needs the
		/// class itself. The new modifier hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared cache, so the base Java.Lang.Object machinery resolves members
		/// against this Java class and not against java.lang.Object. The attributes only hide the
		/// property from the debugger and from IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the base Java.Lang.Object members consult, together with
		/// ThresholdType, when they choose between a virtual and a non-virtual JNI call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that the cache was registered for, typeof(LPAnalyticsFacade). The base
		/// code compares it with the instance's runtime type to tell an exact instance from a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists, for example when a
		/// Java reference of this class is handed to managed code. transfer says whether the new
		/// peer takes ownership of javaReference or only borrows it.
		/// </summary>
		protected LPAnalyticsFacade (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java object through its constructor that takes one AnalyticsService. The
		/// base call passes a zero handle, so no Java object exists yet when the body starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/welrara/infra/analytics/AnalyticsService;)V", "")]
		public unsafe LPAnalyticsFacade (global::Com.Welrara.Infra.Analytics.AnalyticsService? analyticsService)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, as happens when
			// Java itself constructs the object and activates its managed peer. Returning here
			// avoids creating a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, matching the single parameter in the signature.
				// A null service is passed as a null Java reference rather than throwing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((analyticsService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsService).Handle);
				// Passing GetType() instead of the declared type means a managed subclass resolves
				// to its own Java class. The call returns a reference to the new object, which is
				// bound to this peer before FinishCreateInstance completes construction with the
				// same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/welrara/infra/analytics/AnalyticsService;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference over to the peer. The peer keeps its
				// own lasting reference and releases the local one, so the handle stays valid
				// after this native frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/welrara/infra/analytics/AnalyticsService;)V", this, __args);
			} finally {
				// Keeps the managed service alive until the Java constructor has used its handle.
				// Only the raw handle was copied into the argument block, so without this the
				// collector could reclaim the service peer while the call was still in progress.
				global::System.GC.KeepAlive (analyticsService);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the path from Java into managed code for
		/// trackCheckActiveConversation. It is built on first request and then reused, so every
		/// instance shares the same delegate.
		/// </summary>
		static Delegate? cb_trackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on TrackCheckActiveConversation names this method. The runtime
		/// calls it when a managed subclass overrides TrackCheckActiveConversation, to get the
		/// native function it binds to the Java method. The _JniMarshal_PPLL_V cast fixes the
		/// native shape: two pointers (the environment and this), two object references, and a void
		/// return.
		/// </summary>
		static Delegate GetTrackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this entry point on a managed subclass. It looks up the managed peer for
		/// native__this and turns both Java strings into C# strings without taking ownership of the
		/// caller's references. It then calls the virtual method, so the subclass override runs. A
		/// Java null string arrives as null despite the null-forgiving operators.
		/// </summary>
		static void n_TrackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackCheckActiveConversation (brandId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackCheckActiveConversation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackCheckActiveConversation", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackCheckActiveConversation_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackCheckActiveConversation (string? brandId, string? error)
		{
			// NewString creates each Java string as a local reference, and a null C# string
			// becomes a null reference. Both are created before the try; the finally deletes them
			// so that repeated calls do not fill the thread's local reference table.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue (native_error);
				// The member key is the Java name, a dot, and the JNI signature, and it must match
				// the Java declaration exactly. For an instance of exactly this type the call
				// dispatches virtually. For a managed subclass it is made non-virtually against
				// this class, so an override that calls base reaches the Java code instead of
				// coming back through its own n_ callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackCheckActiveConversation.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The references are deleted in finally so they are released even when the Java
				// method throws and the exception surfaces in managed code.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Lazy delegate cache for trackCheckAgentID. The field name spells out the Java parameter
		/// types (two java.lang.String) so that each callback field is unique.
		/// </summary>
		static Delegate? cb_trackCheckAgentID_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the native callback for a managed override of TrackCheckAgentID. It
		/// uses the same two-reference shape as the trackCheckActiveConversation handler but its
		/// own delegate.
		/// </summary>
		static Delegate GetTrackCheckAgentID_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackCheckAgentID_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackCheckAgentID_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackCheckAgentID_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackCheckAgentID_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts native_brandId and native_error, in that order, and forwards them to
		/// TrackCheckAgentID on the peer. Neither incoming reference is deleted here, because
		/// DoNotTransfer leaves them owned by the Java caller.
		/// </summary>
		static void n_TrackCheckAgentID_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackCheckAgentID (brandId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackCheckAgentID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackCheckAgentID", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackCheckAgentID_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackCheckAgentID (string? brandId, string? error)
		{
			// Passes brandId first and error second, the same order as the JNI signature; swapping
			// them would hand each string to the other Java parameter without any error.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue (native_error);
				// Goes through the virtual-or-non-virtual dispatch described for
				// trackCheckActiveConversation; nothing comes back because the signature ends in
				// V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackCheckAgentID.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Delegate cache for trackCheckConversationIsMarkedAsUrgent, filled once by the
		/// Get...Handler method below and never cleared.
		/// </summary>
		static Delegate? cb_trackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the handler name in the Register attribute, and only when
		/// a managed subclass overrides TrackCheckConversationIsMarkedAsUrgent.
		/// </summary>
		static Delegate GetTrackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reconstructs the two string arguments from Java and calls the virtual method, so the
		/// subclass override receives exactly what Java passed, nulls included.
		/// </summary>
		static void n_TrackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackCheckConversationIsMarkedAsUrgent (brandId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackCheckConversationIsMarkedAsUrgent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackCheckConversationIsMarkedAsUrgent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackCheckConversationIsMarkedAsUrgent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackCheckConversationIsMarkedAsUrgent (string? brandId, string? error)
		{
			// Two temporary Java strings are created here; if the second NewString throws, the
			// first reference is not in the try and is not deleted by the finally below.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue (native_error);
				// The Java method is looked up by this exact name-plus-signature string in the
				// shared cache.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackCheckConversationIsMarkedAsUrgent.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Cached callback delegate for trackClearHistory. Unlike trackLoggingClearHistory further
		/// down, it takes an error string as well as brandId.
		/// </summary>
		static Delegate? cb_trackClearHistory_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-reference delegate on first request for a managed override of
		/// TrackClearHistory.
		/// </summary>
		static Delegate GetTrackClearHistory_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackClearHistory_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackClearHistory_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackClearHistory_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackClearHistory_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java call on a managed subclass to the TrackClearHistory override, with the
		/// same ownership rules as the other n_ callbacks: it only borrows the references.
		/// </summary>
		static void n_TrackClearHistory_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackClearHistory (brandId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackClearHistory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackClearHistory", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackClearHistory_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackClearHistory (string? brandId, string? error)
		{
			// Strings become Java local references that live only until the finally block, so they
			// must not be stored anywhere that outlives this call.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue (native_error);
				// Dispatches to trackClearHistory on the wrapped Java object with brandId and
				// error in signature order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackClearHistory.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Not virtual, and registered with an empty handler name, so C# cannot override it and
		/// Java never calls back into managed code for it. InvokeNonvirtualVoidMethod always runs
		/// this Java class's implementation, even on a subclass instance. Argument order follows
		/// the signature: version, authType, hasCampaignInfo, isUsingFragment, error.
		/// </summary>
		[Register ("trackDisplayConversation", "(Lcom/welrara/infra/analytics/LPAPIVersion;Lcom/welrara/infra/auth/LPAuthenticationType;ZZLjava/lang/String;)V", "")]
		public unsafe void TrackDisplayConversation (global::Com.Welrara.Infra.Analytics.LPAPIVersion? version, global::Com.Welrara.Infra.Auth.LPAuthenticationType? authType, bool hasCampaignInfo, bool isUsingFragment, string? error)
		{
			// Only error needs a new Java string. The two object arguments reuse their peers'
			// existing handles and the booleans are passed by value, so this one local reference
			// is the only one deleted in the finally.
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null version or authType becomes a null Java reference; the Java method
				// decides what a null means.
				__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
				__args [1] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				// Booleans go straight into the slots as JNI booleans, matching the two Z entries
				// in the signature.
				__args [2] = new JniArgumentValue (hasCampaignInfo);
				__args [3] = new JniArgumentValue (isUsingFragment);
				__args [4] = new JniArgumentValue (native_error);
				// A non-virtual call runs the implementation declared in this Java class, even
				// when a Java subclass overrides trackDisplayConversation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackDisplayConversation.(Lcom/welrara/infra/analytics/LPAPIVersion;Lcom/welrara/infra/auth/LPAuthenticationType;ZZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
				// version and authType stay alive until the call returns, since only their raw
				// handles were copied into the argument block.
				global::System.GC.KeepAlive (version);
				global::System.GC.KeepAlive (authType);
			}
		}

		/// <summary>
		/// Callback cache for trackGetLogSnapshot. Its handler and n_ method appear here, while the
		/// public TrackGetLogSnapshot comes after TrackGetLogSnapshotBlock; they are paired by the
		/// handler name in the Register attribute, not by position.
		/// </summary>
		static Delegate? cb_trackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to trackGetLogSnapshot when a managed subclass
		/// overrides it. PPLL_V fits because the LogLevel, like the string, arrives as an object
		/// reference.
		/// </summary>
		static Delegate GetTrackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Handler ()
		{
			if (cb_trackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ == null)
				cb_trackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_);
			return cb_trackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_;
		}

		/// <summary>
		/// Java entry point for a managed override of TrackGetLogSnapshot. Note the second native
		/// argument is a LogLevel object, not a string.
		/// </summary>
		static void n_TrackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_logLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			// The LogLevel reference is turned into its managed peer with GetObject, which reuses
			// an existing peer or wraps the reference. A null reference gives null.
			var logLevel = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackGetLogSnapshot (brandId, logLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for trackGetLogSnapshotBlock. It has the same Java parameter types as
		/// trackGetLogSnapshot and trackGetLogSnapshotString, and only the method name tells the
		/// three apart.
		/// </summary>
		static Delegate? cb_trackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for a managed override of TrackGetLogSnapshotBlock.
		/// </summary>
		static Delegate GetTrackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Handler ()
		{
			if (cb_trackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ == null)
				cb_trackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_);
			return cb_trackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_;
		}

		/// <summary>
		/// Converts brandId and the LogLevel peer and forwards them to the virtual
		/// TrackGetLogSnapshotBlock.
		/// </summary>
		static void n_TrackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_logLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var logLevel = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackGetLogSnapshotBlock (brandId, logLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackGetLogSnapshotBlock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.LogLevel']]"
		[Register ("trackGetLogSnapshotBlock", "(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;)V", "GetTrackGetLogSnapshotBlock_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Handler")]
		public virtual unsafe void TrackGetLogSnapshotBlock (string? brandId, global::Com.Welrara.Infra.Log.LogLevel? logLevel)
		{
			// Only brandId needs a new Java reference. The LogLevel is passed through its existing
			// handle.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_brandId);
				// Because logLevel uses its own peer's handle and no new reference is made, the
				// finally protects it with KeepAlive instead of DeleteLocalRef.
				__args [1] = new JniArgumentValue ((logLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				// The key names trackGetLogSnapshotBlock. Copying this method for one of its
				// siblings without changing the name here would silently call the wrong Java
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackGetLogSnapshotBlock.(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				global::System.GC.KeepAlive (logLevel);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackGetLogSnapshot' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.LogLevel']]"
		[Register ("trackGetLogSnapshot", "(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;)V", "GetTrackGetLogSnapshot_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Handler")]
		public virtual unsafe void TrackGetLogSnapshot (string? brandId, global::Com.Welrara.Infra.Log.LogLevel? logLevel)
		{
			// Same argument preparation as TrackGetLogSnapshotBlock: one temporary string for
			// brandId, with logLevel passed by handle.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue ((logLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				// Calls trackGetLogSnapshot; the pairing with the callback defined earlier rests
				// on the handler name given in the Register attribute above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackGetLogSnapshot.(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				// Releases the brandId string and keeps logLevel reachable until Java has
				// returned.
				global::System.GC.KeepAlive (logLevel);
			}
		}

		/// <summary>
		/// Callback cache for trackGetLogSnapshotString, the third of the log snapshot methods that
		/// share one parameter list.
		/// </summary>
		static Delegate? cb_trackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the PPLL_V delegate once for a managed override of TrackGetLogSnapshotString.
		/// </summary>
		static Delegate GetTrackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Handler ()
		{
			if (cb_trackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ == null)
				cb_trackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_);
			return cb_trackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_;
		}

		/// <summary>
		/// Converts the Java arguments and calls TrackGetLogSnapshotString on the managed peer.
		/// </summary>
		static void n_TrackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_logLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var logLevel = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackGetLogSnapshotString (brandId, logLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackGetLogSnapshotString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.LogLevel']]"
		[Register ("trackGetLogSnapshotString", "(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;)V", "GetTrackGetLogSnapshotString_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Handler")]
		public virtual unsafe void TrackGetLogSnapshotString (string? brandId, global::Com.Welrara.Infra.Log.LogLevel? logLevel)
		{
			// brandId becomes a temporary Java string, and a null brandId is passed on to Java as
			// null.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue ((logLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				// Calls trackGetLogSnapshotString with brandId and the LogLevel handle in
				// signature order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackGetLogSnapshotString.(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				global::System.GC.KeepAlive (logLevel);
			}
		}

		/// <summary>
		/// Callback cache for trackGetSDKVersion. Its second string is sdkVersion, not an error.
		/// </summary>
		static Delegate? cb_trackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the lazily built native callback for a managed override of TrackGetSDKVersion.
		/// </summary>
		static Delegate GetTrackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns native_brandId and native_sdkVersion into C# strings and calls the override with
		/// them.
		/// </summary>
		static void n_TrackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_sdkVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var sdkVersion = JNIEnv.GetString (native_sdkVersion, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackGetSDKVersion (brandId, sdkVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackGetSDKVersion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackGetSDKVersion", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackGetSDKVersion_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackGetSDKVersion (string? brandId, string? sdkVersion)
		{
			// Two temporary strings, brandId and sdkVersion, each deleted in the finally after the
			// call.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_sdkVersion = JNIEnv.NewString (sdkVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue (native_sdkVersion);
				// Calls trackGetSDKVersion. An empty sdkVersion is passed as an empty Java string,
				// distinct from null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackGetSDKVersion.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_sdkVersion);
			}
		}

		/// <summary>
		/// Non-virtual and with no callback, like TrackDisplayConversation. The six slots follow
		/// the signature: version (object), brandId (string), hasAppId (Z), authType (object),
		/// callBackAvailable (Z), error (string).
		/// </summary>
		[Register ("trackGetUnreadMessageCount", "(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;ZLcom/welrara/infra/auth/LPAuthenticationType;ZLjava/lang/String;)V", "")]
		public unsafe void TrackGetUnreadMessageCount (global::Com.Welrara.Infra.Analytics.LPAPIVersion? version, string? brandId, bool hasAppId, global::Com.Welrara.Infra.Auth.LPAuthenticationType? authType, bool callBackAvailable, string? error)
		{
			// The two strings, brandId and error, are the only new references; both are freed in
			// the finally whether or not the call succeeds.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
				__args [1] = new JniArgumentValue (native_brandId);
				__args [2] = new JniArgumentValue (hasAppId);
				// authType sits in slot 3, between the two booleans, matching the order of the
				// Java parameters rather than the grouping by kind.
				__args [3] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				__args [4] = new JniArgumentValue (callBackAvailable);
				__args [5] = new JniArgumentValue (native_error);
				// Always reaches this class's Java implementation through a non-virtual call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackGetUnreadMessageCount.(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;ZLcom/welrara/infra/auth/LPAuthenticationType;ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				// The two object arguments are kept alive until Java returns. The booleans need no
				// cleanup.
				global::System.GC.KeepAlive (version);
				global::System.GC.KeepAlive (authType);
			}
		}

		/// <summary>
		/// The widest non-virtual method, with eight slots: version, appContext, brandId,
		/// showNotification, isOutboundCampaignPush, backendService, error, isProactiveRichContent.
		/// It has no callback path from Java.
		/// </summary>
		[Register ("trackHandlePushMessage", "(Lcom/welrara/infra/analytics/LPAPIVersion;Landroid/content/Context;Ljava/lang/String;ZZLjava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe void TrackHandlePushMessage (global::Com.Welrara.Infra.Analytics.LPAPIVersion? version, global::Android.Content.Context? appContext, string? brandId, bool showNotification, bool isOutboundCampaignPush, string? backendService, string? error, bool isProactiveRichContent)
		{
			// Three temporary Java strings are created up front: brandId, backendService and
			// error.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_backendService = JNIEnv.NewString (backendService);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
				// The Android Context is passed through its existing handle; a null context
				// becomes a null Java reference.
				__args [1] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [2] = new JniArgumentValue (native_brandId);
				__args [3] = new JniArgumentValue (showNotification);
				__args [4] = new JniArgumentValue (isOutboundCampaignPush);
				__args [5] = new JniArgumentValue (native_backendService);
				__args [6] = new JniArgumentValue (native_error);
				// The last boolean takes slot 7, after the two strings, matching the final Z in
				// the signature.
				__args [7] = new JniArgumentValue (isProactiveRichContent);
				// A non-virtual call to trackHandlePushMessage with all eight arguments in
				// signature order.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackHandlePushMessage.(Lcom/welrara/infra/analytics/LPAPIVersion;Landroid/content/Context;Ljava/lang/String;ZZLjava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Deletes the three strings and keeps version and appContext alive until the call
				// has finished.
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_backendService);
				JNIEnv.DeleteLocalRef (native_error);
				global::System.GC.KeepAlive (version);
				global::System.GC.KeepAlive (appContext);
			}
		}

		/// <summary>
		/// Callback cache for trackHideConversation, which has four object parameters: version,
		/// authType, brandId and error.
		/// </summary>
		static Delegate? cb_trackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PPLLLL_V reflects four reference arguments after the environment
		/// and this pointers.
		/// </summary>
		static Delegate GetTrackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_TrackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the two object references into managed peers with GetObject and the two strings
		/// with GetString, then calls TrackHideConversation in the same order.
		/// </summary>
		static void n_TrackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_authType, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer)!;
			var authType = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Auth.LPAuthenticationType> (native_authType, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackHideConversation (version, authType, brandId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackHideConversation' and count(parameter)=4 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='com.welrara.infra.auth.LPAuthenticationType'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackHideConversation", "(Lcom/welrara/infra/analytics/LPAPIVersion;Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;Ljava/lang/String;)V", "GetTrackHideConversation_Lcom_welrara_infra_analytics_LPAPIVersion_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackHideConversation (global::Com.Welrara.Infra.Analytics.LPAPIVersion? version, global::Com.Welrara.Infra.Auth.LPAuthenticationType? authType, string? brandId, string? error)
		{
			// Only the strings get new references here; version and authType reuse their handles.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
				__args [1] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				__args [2] = new JniArgumentValue (native_brandId);
				__args [3] = new JniArgumentValue (native_error);
				// Virtual dispatch for an exact instance, non-virtual for a managed subclass, as
				// with the other virtual members.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackHideConversation.(Lcom/welrara/infra/analytics/LPAPIVersion;Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				// Both object arguments must stay alive until Java returns, because only their
				// handles were copied.
				global::System.GC.KeepAlive (version);
				global::System.GC.KeepAlive (authType);
			}
		}

		/// <summary>
		/// Non-virtual with no callback. startUpTime is a 64-bit long, matching the J in the
		/// signature, and is passed through as is: 1500 arrives in Java as 1500. No unit is applied
		/// here.
		/// </summary>
		[Register ("trackInit", "(Lcom/welrara/infra/analytics/LPAPIVersion;JLjava/lang/String;)V", "")]
		public unsafe void TrackInit (global::Com.Welrara.Infra.Analytics.LPAPIVersion? version, long startUpTime, string? error)
		{
			// error is the only argument that needs a temporary Java string.
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
				__args [1] = new JniArgumentValue (startUpTime);
				__args [2] = new JniArgumentValue (native_error);
				// Calls trackInit with version, startUpTime and error in slots 0, 1 and 2.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackInit.(Lcom/welrara/infra/analytics/LPAPIVersion;JLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
				global::System.GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Callback cache for trackIsDebuggable, whose Java parameters are one string and one
		/// boolean.
		/// </summary>
		static Delegate? cb_trackIsDebuggable_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The PPLZ_V shape means two pointers, one reference and one boolean. The boolean arrives
		/// already as a C# bool and needs no conversion.
		/// </summary>
		static Delegate GetTrackIsDebuggable_Ljava_lang_String_ZHandler ()
		{
			if (cb_trackIsDebuggable_Ljava_lang_String_Z == null)
				cb_trackIsDebuggable_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_TrackIsDebuggable_Ljava_lang_String_Z);
			return cb_trackIsDebuggable_Ljava_lang_String_Z;
		}

		/// <summary>
		/// isDebuggable is forwarded directly, and only brandId needs converting from a Java
		/// reference.
		/// </summary>
		static void n_TrackIsDebuggable_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, bool isDebuggable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackIsDebuggable (brandId, isDebuggable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackIsDebuggable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("trackIsDebuggable", "(Ljava/lang/String;Z)V", "GetTrackIsDebuggable_Ljava_lang_String_ZHandler")]
		public virtual unsafe void TrackIsDebuggable (string? brandId, bool isDebuggable)
		{
			// One temporary string for brandId; the boolean is copied by value.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue (isDebuggable);
				// Calls trackIsDebuggable with the brandId reference and the boolean.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackIsDebuggable.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
			}
		}

		/// <summary>
		/// Callback cache for trackIsPusherRegistered. Its parameters are an authentication type, a
		/// boolean, and two strings, in that order.
		/// </summary>
		static Delegate? cb_trackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLZLL_V delegate places the boolean between the authType reference and the two
		/// string references, just as in the Java signature.
		/// </summary>
		static Delegate GetTrackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_ == null)
				cb_trackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZLL_V) n_TrackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_);
			return cb_trackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds authType as a managed peer and passes hasDeviceToken straight through. A
		/// mismatch between this parameter order and the delegate type would garble the arguments.
		/// </summary>
		static void n_TrackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authType, bool hasDeviceToken, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var authType = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Auth.LPAuthenticationType> (native_authType, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackIsPusherRegistered (authType, hasDeviceToken, brandId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackIsPusherRegistered' and count(parameter)=4 and parameter[1][@type='com.welrara.infra.auth.LPAuthenticationType'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackIsPusherRegistered", "(Lcom/welrara/infra/auth/LPAuthenticationType;ZLjava/lang/String;Ljava/lang/String;)V", "GetTrackIsPusherRegistered_Lcom_welrara_infra_auth_LPAuthenticationType_ZLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackIsPusherRegistered (global::Com.Welrara.Infra.Auth.LPAuthenticationType? authType, bool hasDeviceToken, string? brandId, string? error)
		{
			// brandId and error become temporary Java strings; authType keeps its own handle.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				__args [1] = new JniArgumentValue (hasDeviceToken);
				__args [2] = new JniArgumentValue (native_brandId);
				__args [3] = new JniArgumentValue (native_error);
				// Calls trackIsPusherRegistered, with the slots ordered authType, hasDeviceToken,
				// brandId, error.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackIsPusherRegistered.(Lcom/welrara/infra/auth/LPAuthenticationType;ZLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				// Only authType needs KeepAlive; the strings are deleted and the boolean is passed
				// by value.
				global::System.GC.KeepAlive (authType);
			}
		}

		/// <summary>
		/// Callback cache for trackLoggingClearHistory, the only member here that takes a single
		/// argument.
		/// </summary>
		static Delegate? cb_trackLoggingClearHistory_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_V shape covers the environment, this, and one reference argument.
		/// </summary>
		static Delegate GetTrackLoggingClearHistory_Ljava_lang_String_Handler ()
		{
			if (cb_trackLoggingClearHistory_Ljava_lang_String_ == null)
				cb_trackLoggingClearHistory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrackLoggingClearHistory_Ljava_lang_String_);
			return cb_trackLoggingClearHistory_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the lone brandId and calls the override.
		/// </summary>
		static void n_TrackLoggingClearHistory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackLoggingClearHistory (brandId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackLoggingClearHistory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("trackLoggingClearHistory", "(Ljava/lang/String;)V", "GetTrackLoggingClearHistory_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackLoggingClearHistory (string? brandId)
		{
			// One temporary Java string for brandId, deleted in the finally.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_brandId);
				// The argument block has one slot, matching the one-parameter signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackLoggingClearHistory.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
			}
		}

		/// <summary>
		/// Non-virtual with no callback. Seven slots: version, brandId, executionTime (J),
		/// hasAppId, forceLogOut, type, error.
		/// </summary>
		[Register ("trackLogout", "(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;JZZLcom/welrara/infra/PushUnregisterType;Ljava/lang/String;)V", "")]
		public unsafe void TrackLogout (global::Com.Welrara.Infra.Analytics.LPAPIVersion? version, string? brandId, long executionTime, bool hasAppId, bool forceLogOut, global::Com.Welrara.Infra.PushUnregisterType? type, string? error)
		{
			// Two temporary strings; the long, the booleans and the object handles need no new
			// references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
				__args [1] = new JniArgumentValue (native_brandId);
				__args [2] = new JniArgumentValue (executionTime);
				__args [3] = new JniArgumentValue (hasAppId);
				__args [4] = new JniArgumentValue (forceLogOut);
				// The PushUnregisterType object is passed by handle, and a null type becomes a
				// null Java reference.
				__args [5] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [6] = new JniArgumentValue (native_error);
				// Always runs this class's Java trackLogout, whatever the runtime type of the
				// instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackLogout.(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;JZZLcom/welrara/infra/PushUnregisterType;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				global::System.GC.KeepAlive (version);
				// version and type are the two object arguments whose handles were used, so both
				// are kept alive.
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Callback cache for trackMarkConversation, whose boolean parameter comes first.
		/// </summary>
		static Delegate? cb_trackMarkConversation_ZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The PPZLL_V shape has the boolean ahead of the two string references.
		/// </summary>
		static Delegate GetTrackMarkConversation_ZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackMarkConversation_ZLjava_lang_String_Ljava_lang_String_ == null)
				cb_trackMarkConversation_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_TrackMarkConversation_ZLjava_lang_String_Ljava_lang_String_);
			return cb_trackMarkConversation_ZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// isUrgent comes first as a plain bool, and the two strings follow.
		/// </summary>
		static void n_TrackMarkConversation_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool isUrgent, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackMarkConversation (isUrgent, brandId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackMarkConversation' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("trackMarkConversation", "(ZLjava/lang/String;Ljava/lang/String;)V", "GetTrackMarkConversation_ZLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackMarkConversation (bool isUrgent, string? brandId, string? error)
		{
			// Creates the two temporary strings used in slots 1 and 2.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The boolean in slot 0 matches the leading Z in the signature.
				__args [0] = new JniArgumentValue (isUrgent);
				__args [1] = new JniArgumentValue (native_brandId);
				__args [2] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackMarkConversation.(ZLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Non-virtual with no callback. Four slots: version, brandId, authType, error.
		/// </summary>
		[Register ("trackReconnect", "(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;)V", "")]
		public unsafe void TrackReconnect (global::Com.Welrara.Infra.Analytics.LPAPIVersion? version, string? brandId, global::Com.Welrara.Infra.Auth.LPAuthenticationType? authType, string? error)
		{
			// brandId and error are the only new Java references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
				__args [1] = new JniArgumentValue (native_brandId);
				__args [2] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				__args [3] = new JniArgumentValue (native_error);
				// A non-virtual call to trackReconnect on this class.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackReconnect.(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				global::System.GC.KeepAlive (version);
				// Keeps the two object peers alive for the duration of the call.
				global::System.GC.KeepAlive (authType);
			}
		}

		/// <summary>
		/// Non-virtual with no callback. Six slots: version, brandId, pushType, authType,
		/// isPushTokenProvided, error.
		/// </summary>
		[Register ("trackRegisterLPPusher", "(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;Lcom/welrara/infra/PushType;Lcom/welrara/infra/auth/LPAuthenticationType;ZLjava/lang/String;)V", "")]
		public unsafe void TrackRegisterLPPusher (global::Com.Welrara.Infra.Analytics.LPAPIVersion? version, string? brandId, global::Com.Welrara.Infra.PushType? pushType, global::Com.Welrara.Infra.Auth.LPAuthenticationType? authType, bool isPushTokenProvided, string? error)
		{
			// Two temporary strings. The three object arguments reuse their existing handles.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
				__args [1] = new JniArgumentValue (native_brandId);
				// pushType and authType follow brandId, in the order of the Java parameters.
				__args [2] = new JniArgumentValue ((pushType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pushType).Handle);
				__args [3] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				__args [4] = new JniArgumentValue (isPushTokenProvided);
				__args [5] = new JniArgumentValue (native_error);
				// Always calls this Java class's trackRegisterLPPusher, with no managed override
				// path.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackRegisterLPPusher.(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;Lcom/welrara/infra/PushType;Lcom/welrara/infra/auth/LPAuthenticationType;ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				global::System.GC.KeepAlive (version);
				global::System.GC.KeepAlive (pushType);
				// All three object arguments are kept alive, one KeepAlive each.
				global::System.GC.KeepAlive (authType);
			}
		}

		/// <summary>
		/// Callback cache for trackResolveConversation, which takes two strings.
		/// </summary>
		static Delegate? cb_trackResolveConversation_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate a managed override of TrackResolveConversation is bound through.
		/// </summary>
		static Delegate GetTrackResolveConversation_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackResolveConversation_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackResolveConversation_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackResolveConversation_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackResolveConversation_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and calls the virtual TrackResolveConversation on the peer.
		/// </summary>
		static void n_TrackResolveConversation_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackResolveConversation (brandId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackResolveConversation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackResolveConversation", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackResolveConversation_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackResolveConversation (string? brandId, string? error)
		{
			// Two temporary Java strings, freed once the call returns or throws.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue (native_error);
				// Calls trackResolveConversation with brandId and error.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackResolveConversation.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Callback cache for trackSetCallback, whose string and boolean parameters alternate.
		/// </summary>
		static Delegate? cb_trackSetCallback_Ljava_lang_String_ZLjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The PPLZLZ_V shape mirrors string, boolean, string, boolean.
		/// </summary>
		static Delegate GetTrackSetCallback_Ljava_lang_String_ZLjava_lang_String_ZHandler ()
		{
			if (cb_trackSetCallback_Ljava_lang_String_ZLjava_lang_String_Z == null)
				cb_trackSetCallback_Ljava_lang_String_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZLZ_V) n_TrackSetCallback_Ljava_lang_String_ZLjava_lang_String_Z);
			return cb_trackSetCallback_Ljava_lang_String_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// The two booleans are forwarded unchanged, and only the two strings are converted.
		/// </summary>
		static void n_TrackSetCallback_Ljava_lang_String_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, bool isListenerAvailable, IntPtr native_error, bool isSetCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackSetCallback (brandId, isListenerAvailable, error, isSetCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackSetCallback' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("trackSetCallback", "(Ljava/lang/String;ZLjava/lang/String;Z)V", "GetTrackSetCallback_Ljava_lang_String_ZLjava_lang_String_ZHandler")]
		public virtual unsafe void TrackSetCallback (string? brandId, bool isListenerAvailable, string? error, bool isSetCallback)
		{
			// New Java references for brandId and error; the booleans are copied by value.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue (isListenerAvailable);
				__args [2] = new JniArgumentValue (native_error);
				// The last slot holds isSetCallback, matching the final Z of the signature.
				__args [3] = new JniArgumentValue (isSetCallback);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackSetCallback.(Ljava/lang/String;ZLjava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Callback cache for trackSetDataMasking: one string and one boolean.
		/// </summary>
		static Delegate? cb_trackSetDataMasking_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same PPLZ_V shape as the trackIsDebuggable callback, with a separate delegate.
		/// </summary>
		static Delegate GetTrackSetDataMasking_Ljava_lang_String_ZHandler ()
		{
			if (cb_trackSetDataMasking_Ljava_lang_String_Z == null)
				cb_trackSetDataMasking_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_TrackSetDataMasking_Ljava_lang_String_Z);
			return cb_trackSetDataMasking_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Forwards brandId and the dataMasking flag to the override.
		/// </summary>
		static void n_TrackSetDataMasking_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, bool dataMasking)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackSetDataMasking (brandId, dataMasking);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackSetDataMasking' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("trackSetDataMasking", "(Ljava/lang/String;Z)V", "GetTrackSetDataMasking_Ljava_lang_String_ZHandler")]
		public virtual unsafe void TrackSetDataMasking (string? brandId, bool dataMasking)
		{
			// Only brandId needs a temporary Java string.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue (dataMasking);
				// Calls trackSetDataMasking with brandId and the flag.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackSetDataMasking.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
			}
		}

		/// <summary>
		/// Callback cache for trackSetImageServiceDownloadNotificationBuilder, one of three
		/// image-service methods that each take brandId and error.
		/// </summary>
		static Delegate? cb_trackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-reference delegate for a managed override of this method.
		/// </summary>
		static Delegate GetTrackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts brandId and error and calls the override.
		/// </summary>
		static void n_TrackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackSetImageServiceDownloadNotificationBuilder (brandId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackSetImageServiceDownloadNotificationBuilder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackSetImageServiceDownloadNotificationBuilder", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackSetImageServiceDownloadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackSetImageServiceDownloadNotificationBuilder (string? brandId, string? error)
		{
			// Temporary strings for brandId and error, released in the finally.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue (native_error);
				// The long member key has to match the Java name and signature character for
				// character.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackSetImageServiceDownloadNotificationBuilder.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Callback cache for trackSetImageServicePendingIntent.
		/// </summary>
		static Delegate? cb_trackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate for a managed override of TrackSetImageServicePendingIntent.
		/// </summary>
		static Delegate GetTrackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two strings and dispatches to the virtual method.
		/// </summary>
		static void n_TrackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackSetImageServicePendingIntent (brandId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackSetImageServicePendingIntent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackSetImageServicePendingIntent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackSetImageServicePendingIntent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackSetImageServicePendingIntent (string? brandId, string? error)
		{
			// Two temporary strings for this call.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue (native_error);
				// Calls trackSetImageServicePendingIntent with brandId and error.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackSetImageServicePendingIntent.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Callback cache for trackSetImageServiceUploadNotificationBuilder, the upload counterpart
		/// of the download builder above.
		/// </summary>
		static Delegate? cb_trackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on first request.
		/// </summary>
		static Delegate GetTrackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards both strings to the override.
		/// </summary>
		static void n_TrackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackSetImageServiceUploadNotificationBuilder (brandId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackSetImageServiceUploadNotificationBuilder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("trackSetImageServiceUploadNotificationBuilder", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTrackSetImageServiceUploadNotificationBuilder_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackSetImageServiceUploadNotificationBuilder (string? brandId, string? error)
		{
			// Creates the two Java strings the call needs.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue (native_error);
				// Calls trackSetImageServiceUploadNotificationBuilder on the wrapped object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackSetImageServiceUploadNotificationBuilder.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Callback cache for trackSetLogLevel: a string, a LogLevel object and a boolean.
		/// </summary>
		static Delegate? cb_trackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Z;
#pragma warning disable 0169
		/// <summary>
		/// The PPLLZ_V shape has two references followed by one boolean.
		/// </summary>
		static Delegate GetTrackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ZHandler ()
		{
			if (cb_trackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Z == null)
				cb_trackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_TrackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Z);
			return cb_trackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Z;
		}

		/// <summary>
		/// Wraps the LogLevel reference as a managed peer and passes isLogDump through unchanged.
		/// </summary>
		static void n_TrackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_brandId, IntPtr native_logLevel, bool isLogDump)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var logLevel = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Log.LogLevel> (native_logLevel, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackSetLogLevel (brandId, logLevel, isLogDump);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackSetLogLevel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.welrara.infra.log.LogLevel'] and parameter[3][@type='boolean']]"
		[Register ("trackSetLogLevel", "(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;Z)V", "GetTrackSetLogLevel_Ljava_lang_String_Lcom_welrara_infra_log_LogLevel_ZHandler")]
		public virtual unsafe void TrackSetLogLevel (string? brandId, global::Com.Welrara.Infra.Log.LogLevel? logLevel, bool isLogDump)
		{
			// brandId is the only new reference; logLevel uses its handle and isLogDump its value.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_brandId);
				__args [1] = new JniArgumentValue ((logLevel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logLevel).Handle);
				__args [2] = new JniArgumentValue (isLogDump);
				// Calls trackSetLogLevel with the three arguments in signature order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackSetLogLevel.(Ljava/lang/String;Lcom/welrara/infra/log/LogLevel;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				// Releases brandId and keeps logLevel alive until Java returns.
				global::System.GC.KeepAlive (logLevel);
			}
		}

		/// <summary>
		/// Callback cache for trackSetPushNotificationTapped. The virtual counterpart to
		/// TrackHandlePushMessage takes a subset of its arguments.
		/// </summary>
		static Delegate? cb_trackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLLZLL_V shape: version, brandId, a boolean, then backendService and error.
		/// </summary>
		static Delegate GetTrackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_ == null)
				cb_trackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLL_V) n_TrackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_);
			return cb_trackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts version with GetObject and three strings with GetString, then calls the
		/// override in Java parameter order.
		/// </summary>
		static void n_TrackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_brandId, bool isOutboundCampaignPush, IntPtr native_backendService, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var backendService = JNIEnv.GetString (native_backendService, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackSetPushNotificationTapped (version, brandId, isOutboundCampaignPush, backendService, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackSetPushNotificationTapped' and count(parameter)=5 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("trackSetPushNotificationTapped", "(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V", "GetTrackSetPushNotificationTapped_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackSetPushNotificationTapped (global::Com.Welrara.Infra.Analytics.LPAPIVersion? version, string? brandId, bool isOutboundCampaignPush, string? backendService, string? error)
		{
			// Three temporary strings: brandId, backendService, error.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_backendService = JNIEnv.NewString (backendService);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
				__args [1] = new JniArgumentValue (native_brandId);
				__args [2] = new JniArgumentValue (isOutboundCampaignPush);
				__args [3] = new JniArgumentValue (native_backendService);
				__args [4] = new JniArgumentValue (native_error);
				// Calls trackSetPushNotificationTapped with five arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackSetPushNotificationTapped.(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_backendService);
				JNIEnv.DeleteLocalRef (native_error);
				// The strings are deleted and version is kept alive, the only object argument
				// here.
				global::System.GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Callback cache for trackSetUserProfile, which takes four consecutive booleans.
		/// </summary>
		static Delegate? cb_trackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLLZZZZL_V shape means two references, four booleans, then one reference.
		/// </summary>
		static Delegate GetTrackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_Handler ()
		{
			if (cb_trackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_ == null)
				cb_trackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZZZL_V) n_TrackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_);
			return cb_trackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_;
		}

		/// <summary>
		/// The four has... flags come in as bools and are forwarded in the same order. Only version
		/// and the two strings need converting.
		/// </summary>
		static void n_TrackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_brandId, bool hasAppId, bool hasFirstName, bool hasLastName, bool hasPhoneNumber, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackSetUserProfile (version, brandId, hasAppId, hasFirstName, hasLastName, hasPhoneNumber, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackSetUserProfile' and count(parameter)=7 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String']]"
		[Register ("trackSetUserProfile", "(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;ZZZZLjava/lang/String;)V", "GetTrackSetUserProfile_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZZZZLjava_lang_String_Handler")]
		public virtual unsafe void TrackSetUserProfile (global::Com.Welrara.Infra.Analytics.LPAPIVersion? version, string? brandId, bool hasAppId, bool hasFirstName, bool hasLastName, bool hasPhoneNumber, string? error)
		{
			// brandId and error are the only temporary Java references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
				__args [1] = new JniArgumentValue (native_brandId);
				// Slots 2 to 5 hold hasAppId, hasFirstName, hasLastName and hasPhoneNumber, in
				// that order. Reordering them would assign each flag to the wrong Java parameter
				// with no error.
				__args [2] = new JniArgumentValue (hasAppId);
				__args [3] = new JniArgumentValue (hasFirstName);
				__args [4] = new JniArgumentValue (hasLastName);
				__args [5] = new JniArgumentValue (hasPhoneNumber);
				__args [6] = new JniArgumentValue (native_error);
				// Calls trackSetUserProfile with seven arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackSetUserProfile.(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;ZZZZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				global::System.GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Callback cache for trackShutdown, which takes a version, a long and two strings.
		/// </summary>
		static Delegate? cb_trackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLJLL_V shape puts the 64-bit long startUpTime between the version reference and
		/// the two strings.
		/// </summary>
		static Delegate GetTrackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_trackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLL_V) n_TrackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_);
			return cb_trackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// startUpTime arrives as a C# long and is forwarded as is, with no conversion.
		/// </summary>
		static void n_TrackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, long startUpTime, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackShutdown (version, startUpTime, brandId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackShutdown' and count(parameter)=4 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackShutdown", "(Lcom/welrara/infra/analytics/LPAPIVersion;JLjava/lang/String;Ljava/lang/String;)V", "GetTrackShutdown_Lcom_welrara_infra_analytics_LPAPIVersion_JLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackShutdown (global::Com.Welrara.Infra.Analytics.LPAPIVersion? version, long startUpTime, string? brandId, string? error)
		{
			// Two temporary strings; the long goes by value.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
				// The long in slot 1 matches the J in the signature.
				__args [1] = new JniArgumentValue (startUpTime);
				__args [2] = new JniArgumentValue (native_brandId);
				__args [3] = new JniArgumentValue (native_error);
				// Calls trackShutdown through the shared virtual dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackShutdown.(Lcom/welrara/infra/analytics/LPAPIVersion;JLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				global::System.GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Callback cache for trackUnRegisterPusher: version, brandId, hasAppId, error.
		/// </summary>
		static Delegate? cb_trackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLLZL_V shape places the boolean after two references.
		/// </summary>
		static Delegate GetTrackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_trackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_trackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V) n_TrackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_);
			return cb_trackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// Converts version and the strings and passes hasAppId through unchanged.
		/// </summary>
		static void n_TrackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_brandId, bool hasAppId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var version = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.LPAPIVersion> (native_version, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackUnRegisterPusher (version, brandId, hasAppId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackUnRegisterPusher' and count(parameter)=4 and parameter[1][@type='com.welrara.infra.analytics.LPAPIVersion'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackUnRegisterPusher", "(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;ZLjava/lang/String;)V", "GetTrackUnRegisterPusher_Lcom_welrara_infra_analytics_LPAPIVersion_Ljava_lang_String_ZLjava_lang_String_Handler")]
		public virtual unsafe void TrackUnRegisterPusher (global::Com.Welrara.Infra.Analytics.LPAPIVersion? version, string? brandId, bool hasAppId, string? error)
		{
			// Temporary strings for brandId and error.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((version == null) ? IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
				__args [1] = new JniArgumentValue (native_brandId);
				__args [2] = new JniArgumentValue (hasAppId);
				__args [3] = new JniArgumentValue (native_error);
				// Calls trackUnRegisterPusher on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackUnRegisterPusher.(Lcom/welrara/infra/analytics/LPAPIVersion;Ljava/lang/String;ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				global::System.GC.KeepAlive (version);
			}
		}

		/// <summary>
		/// Callback cache for trackUpdateTokenInBackground: an authentication type and two strings.
		/// </summary>
		static Delegate? cb_trackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLLL_V shape carries three references after the environment and this.
		/// </summary>
		static Delegate GetTrackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TrackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps authType as a managed peer, converts both strings, and calls the override.
		/// </summary>
		static void n_TrackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authType, IntPtr native_brandId, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.Events.LPAnalyticsFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var authType = global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Auth.LPAuthenticationType> (native_authType, JniHandleOwnership.DoNotTransfer)!;
			var brandId = JNIEnv.GetString (native_brandId, JniHandleOwnership.DoNotTransfer)!;
			var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.TrackUpdateTokenInBackground (authType, brandId, error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsFacade']/method[@name='trackUpdateTokenInBackground' and count(parameter)=3 and parameter[1][@type='com.welrara.infra.auth.LPAuthenticationType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("trackUpdateTokenInBackground", "(Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;Ljava/lang/String;)V", "GetTrackUpdateTokenInBackground_Lcom_welrara_infra_auth_LPAuthenticationType_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TrackUpdateTokenInBackground (global::Com.Welrara.Infra.Auth.LPAuthenticationType? authType, string? brandId, string? error)
		{
			// Only brandId and error need new Java references.
			IntPtr native_brandId = JNIEnv.NewString (brandId);
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				__args [1] = new JniArgumentValue (native_brandId);
				__args [2] = new JniArgumentValue (native_error);
				// Calls trackUpdateTokenInBackground with authType, brandId and error.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("trackUpdateTokenInBackground.(Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_brandId);
				JNIEnv.DeleteLocalRef (native_error);
				// Keeps the authType peer alive until the call has returned.
				global::System.GC.KeepAlive (authType);
			}
		}

		/// <summary>
		/// Managed peer for the nested Java class LPAnalyticsFacade$Companion. It exposes no Java
		/// methods, and DoNotGenerateAcw says its Java class already exists, so no wrapper class is
		/// produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/welrara/infra/analytics/events/LPAnalyticsFacade$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// A separate cache bound to the nested Java class. It shares nothing with the outer
			/// class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/analytics/events/LPAnalyticsFacade$Companion", typeof (Companion));

			/// <summary>
			/// JNI handle of the nested Java class, reachable only from inside this assembly.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base machinery at the Companion cache instead of the outer one.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle the base members use for this nested type's dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type recorded for the nested class, which is Companion itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, and it is internal. Outside this assembly a Companion can only
			/// come from the runtime wrapping an existing Java reference, never from a new Java
			/// object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
