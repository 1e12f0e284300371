/*
 * Wraps the Java class com/welrara/infra/analytics/events/LPAnalyticsConsumerActions as a managed
 * peer so C# code can create it and call its tracking methods over JNI. Each type has one static
 * JniPeerMembers that resolves its Java class and methods by name and descriptor string, and the
 * overridden properties pass that type information to the Java.Lang.Object base. The public
 * constructor creates the Java object around an AnalyticsService peer. Each Track method then
 * follows the same path: turn strings into JNI local references, put every argument into a stack
 * array in descriptor order, call the Java method, and release the references in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Analytics.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsConsumerActions']"
	[global::Android.Runtime.Register ("com/welrara/infra/analytics/events/LPAnalyticsConsumerActions", DoNotGenerateAcw=true)]
	public class LPAnalyticsConsumerActions : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member of this class. It binds the JNI class name to this managed type
		/// and looks up each Java method by the "name.descriptor" key passed to InstanceMethods. If
		/// a name or descriptor here does not match the Java class, the lookup fails at run time,
		/// not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/analytics/events/LPAnalyticsConsumerActions", typeof (LPAnalyticsConsumerActions));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in the same assembly that needs the class
		/// reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table the methods below use. It is
		/// hidden from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this peer binds,
		/// for use by the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Comes from the static member table built with typeof(LPAnalyticsConsumerActions), not
		/// from GetType(), so it names this class even on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value tells the base
		/// whether this wrapper takes over the reference in javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected LPAnalyticsConsumerActions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsConsumerActions']/method[@name='<init>' and count(parameter)=1 and parameter[1][@type='com.welrara.infra.analytics.AnalyticsService']]"
		[Register (".ctor", "(Lcom/welrara/infra/analytics/AnalyticsService;)V", "")]
		public unsafe LPAnalyticsConsumerActions (global::Com.Welrara.Infra.Analytics.AnalyticsService analyticsService)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call attaches no Java object, so Handle is normally zero here. If a handle
			// is already set when the body runs, the Java instance already exists and creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds one slot, because the descriptor
				// "(Lcom/welrara/infra/analytics/AnalyticsService;)V" has one object parameter and
				// a void return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null service reaches Java as a null reference (IntPtr.Zero) instead of
				// throwing here. Otherwise the service wrapper's existing JNI handle is passed.
				__args [0] = new JniArgumentValue ((analyticsService == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyticsService).Handle);
				// Starts creating the Java object for GetType(), so a managed subclass is created
				// as its own Java type. FinishCreateInstance then completes construction with the
				// same descriptor and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/welrara/infra/analytics/AnalyticsService;)V", GetType (), __args);
				// Must come between the two create calls. The wrapper takes over the returned
				// local reference, so the handle is set before construction completes and the
				// local reference is not left behind.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/welrara/infra/analytics/AnalyticsService;)V", this, __args);
			} finally {
				// Keeps the service wrapper reachable until the JNI calls above finish, because
				// only its raw handle was placed in the argument array.
				global::System.GC.KeepAlive (analyticsService);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsConsumerActions']/method[@name='trackClickStructuredContent' and count(parameter)=4 and parameter[1][@type='com.welrara.infra.auth.LPAuthenticationType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackClickStructuredContent", "(Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;ZLjava/lang/String;)V", "")]
		public unsafe void TrackClickStructuredContent (global::Com.Welrara.Infra.Auth.LPAuthenticationType? authType, string? language, bool is_proactive_rich_content, string? scActionType)
		{
			// Each string becomes a new JNI local reference that Java receives as a
			// java.lang.String. These references belong to this call and are deleted in the
			// finally block.
			IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
			IntPtr native_scActionType = global::Android.Runtime.JNIEnv.NewString (scActionType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Argument order must follow the descriptor: slot 0 is the auth type (IntPtr.Zero
				// when authType is null), slot 1 is language, slot 2 is the boolean and slot 3 is
				// scActionType.
				__args [0] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				__args [1] = new JniArgumentValue (native_language);
				// A C# bool maps to Z, the JNI boolean, so it is passed by value and has no
				// reference to release.
				__args [2] = new JniArgumentValue (is_proactive_rich_content);
				__args [3] = new JniArgumentValue (native_scActionType);
				// The key has the form "name.descriptor". In
				// "(L...LPAuthenticationType;Ljava/lang/String;ZLjava/lang/String;)V", each L...;
				// is an object, Z is a boolean and V is a void return, which gives four parameters
				// to match the four slots. The nonvirtual call runs this class's Java
				// implementation even if a Java subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackClickStructuredContent.(Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;ZLjava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local references created above are
				// released. Without this, repeated calls on one thread would keep adding entries
				// to its JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_scActionType);
				// Keeps authType alive until the call ends, because only its raw handle went into
				// the argument array.
				global::System.GC.KeepAlive (authType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsConsumerActions']/method[@name='trackLoadSCImageFailed' and count(parameter)=4 and parameter[1][@type='com.welrara.infra.auth.LPAuthenticationType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackLoadSCImageFailed", "(Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void TrackLoadSCImageFailed (global::Com.Welrara.Infra.Auth.LPAuthenticationType? authType, string? language, string? imageUrl, string? error)
		{
			// Three strings mean three local references. All of them are created before the try
			// block and deleted in the finally block below.
			IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
			IntPtr native_imageUrl = global::Android.Runtime.JNIEnv.NewString (imageUrl);
			IntPtr native_error = global::Android.Runtime.JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				__args [1] = new JniArgumentValue (native_language);
				__args [2] = new JniArgumentValue (native_imageUrl);
				__args [3] = new JniArgumentValue (native_error);
				// The descriptor holds one object and three strings with no boolean, so the slots
				// carry authType, language, imageUrl and error in that order.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackLoadSCImageFailed.(Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imageUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_error);
				global::System.GC.KeepAlive (authType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsConsumerActions']/method[@name='trackRequestConversation' and count(parameter)=5 and parameter[1][@type='com.welrara.infra.auth.LPAuthenticationType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String']]"
		[Register ("trackRequestConversation", "(Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;ZZLjava/lang/String;)V", "")]
		public unsafe void TrackRequestConversation (global::Com.Welrara.Infra.Auth.LPAuthenticationType? authType, string? language, bool isOutBoundCampaignConversation, bool is_proactive_rich_content, string? transactionId)
		{
			// Only language and transactionId are strings here. Both booleans go through by value.
			IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
			IntPtr native_transactionId = global::Android.Runtime.JNIEnv.NewString (transactionId);
			try {
				// Five slots for five parameters. The two booleans sit in slots 2 and 3, matching
				// "ZZ" in the descriptor, so swapping isOutBoundCampaignConversation and
				// is_proactive_rich_content would not be caught at compile time.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				__args [1] = new JniArgumentValue (native_language);
				__args [2] = new JniArgumentValue (isOutBoundCampaignConversation);
				__args [3] = new JniArgumentValue (is_proactive_rich_content);
				__args [4] = new JniArgumentValue (native_transactionId);
				// Same call pattern as TrackClickStructuredContent, but the descriptor
				// "...;ZZLjava/lang/String;)V" has two booleans followed by the transaction id.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackRequestConversation.(Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;ZZLjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionId);
				global::System.GC.KeepAlive (authType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsConsumerActions']/method[@name='trackShowProactiveAsWelcomeMessage' and count(parameter)=4 and parameter[1][@type='com.welrara.infra.auth.LPAuthenticationType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String']]"
		[Register ("trackShowProactiveAsWelcomeMessage", "(Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;ZLjava/lang/String;)V", "")]
		public unsafe void TrackShowProactiveAsWelcomeMessage (global::Com.Welrara.Infra.Auth.LPAuthenticationType? authType, string? language, bool is_proactive_rich_content, string? transactionId)
		{
			// The descriptor has the same shape as TrackClickStructuredContent's (object, String,
			// Z, String)V, so only the Java method name in the key decides which method runs.
			IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
			IntPtr native_transactionId = global::Android.Runtime.JNIEnv.NewString (transactionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				__args [1] = new JniArgumentValue (native_language);
				__args [2] = new JniArgumentValue (is_proactive_rich_content);
				__args [3] = new JniArgumentValue (native_transactionId);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackShowProactiveAsWelcomeMessage.(Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;ZLjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionId);
				global::System.GC.KeepAlive (authType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics.events']/class[@name='LPAnalyticsConsumerActions']/method[@name='trackStartNewConversation' and count(parameter)=6 and parameter[1][@type='com.welrara.infra.auth.LPAuthenticationType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register ("trackStartNewConversation", "(Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void TrackStartNewConversation (global::Com.Welrara.Infra.Auth.LPAuthenticationType? authType, string? language, bool is_success, string? conversationId, string? transactionId, string? error)
		{
			// Four strings create four local references. The only boolean, is_success, goes
			// through slot 2 by value.
			IntPtr native_language = global::Android.Runtime.JNIEnv.NewString (language);
			IntPtr native_conversationId = global::Android.Runtime.JNIEnv.NewString (conversationId);
			IntPtr native_transactionId = global::Android.Runtime.JNIEnv.NewString (transactionId);
			IntPtr native_error = global::Android.Runtime.JNIEnv.NewString (error);
			try {
				// Six slots match the six descriptor parameters in this order: auth type,
				// language, is_success, conversationId, transactionId and error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((authType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authType).Handle);
				__args [1] = new JniArgumentValue (native_language);
				__args [2] = new JniArgumentValue (is_success);
				__args [3] = new JniArgumentValue (native_conversationId);
				__args [4] = new JniArgumentValue (native_transactionId);
				__args [5] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("trackStartNewConversation.(Lcom/welrara/infra/auth/LPAuthenticationType;Ljava/lang/String;ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the same four references created at the start of this method, whether
				// or not the Java call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_language);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_conversationId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_error);
				global::System.GC.KeepAlive (authType);
			}
		}

		/// <summary>
		/// Wraps the nested Java class LPAnalyticsConsumerActions$Companion. DoNotGenerateAcw marks
		/// that Java class as already existing. Its only constructor is internal and takes an
		/// existing handle, so code outside this assembly cannot create one.
		/// </summary>
		[Register ("com/welrara/infra/analytics/events/LPAnalyticsConsumerActions$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Its own member table, separate from the outer class's, keyed to the "$Companion"
			/// class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/analytics/events/LPAnalyticsConsumerActions$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// The only way to obtain a Companion: it wraps a Java reference that is already held,
			/// and transfer decides who owns that reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
