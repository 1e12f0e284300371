/*
 * Exposes a Java analytics class and its two nested Java enums to C# through JNI, so managed code
 * can read the singleton instance and enum constants that live in the Java runtime. Each type
 * keeps one static JniPeerMembers table keyed by its JNI class name. Every property or method
 * resolves a Java field or method through that table by a name-and-signature string, then wraps
 * the returned local reference as a managed peer. No Java object is created from C#; wrappers come
 * only from the handle constructors the runtime uses for existing objects, and every property read
 * fetches the Java field value again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Infra.Analytics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.analytics']/class[@name='EventName']"
	[global::Android.Runtime.Register ("com/welrara/infra/analytics/EventName", DoNotGenerateAcw=true)]
	public sealed partial class EventName : global::Java.Lang.Object {


		/// <summary>
		/// Reads the Java static field INSTANCE on each access. The lookup key joins the field name
		/// and its JNI type descriptor with a dot, so both parts must match the Java declaration
		/// exactly or the lookup fails at runtime rather than at build time.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Welrara.Infra.Analytics.EventName Instance {
			get {
				// TransferLocalRef hands the local reference returned by GetObjectValue to
				// GetObject, which takes over releasing it, so this getter does not release it
				// itself.
				return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/welrara/infra/analytics/EventName;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object held by _members. The new modifier hides the base member
		/// of the same name, so code asking EventName for its class_ref gets this Java class and
		/// not java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object code this type's member table, so members it
		/// resolves are looked up on com/welrara/infra/analytics/EventName and not on a base class.
		/// The attributes keep this plumbing out of debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AVOID_USING_VIRTUAL_METHODS_OR_PROPERTIES_WITHIN_CONSTRUCTORS", Justification = "Required to bridge between types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper stands for to the base binding code. It is taken
		/// from _members, so it stays consistent with the JNI class name given there.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AVOID_USING_VIRTUAL_METHODS_OR_PROPERTIES_WITHIN_CONSTRUCTORS", Justification = "Required to bridge between types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed wrapper type paired with the Java class, which is the
		/// typeof(EventName) passed when _members was built.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AVOID_USING_VIRTUAL_METHODS_OR_PROPERTIES_WITHIN_CONSTRUCTORS", Justification = "Required to bridge between types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java EventName; javaReference is the JNI
		/// handle and transfer says who owns it. It is the only constructor and it is internal, so
		/// code outside this assembly reaches the object only through Instance.
		/// </summary>
		internal EventName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once for the type. Although it is declared after the properties that use it,
		/// static field initializers run no later than the first access to a static member, so
		/// Instance never sees it unset. The slash-separated name must match the Java class exactly
		/// because every lookup above goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/analytics/EventName", typeof (EventName));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.analytics']/class[@name='EventName']/class[@name='ConsumerAction']"
		[global::Android.Runtime.Register ("com/welrara/infra/analytics/EventName$ConsumerAction", DoNotGenerateAcw=true)]
		public sealed partial class ConsumerAction : global::Java.Lang.Enum {


			/// <summary>
			/// Constants of the nested Java enum EventName$ConsumerAction, where '$' marks a nested
			/// class in JNI names. Each property reads the public static field whose name is quoted
			/// in the lookup string, and the enum's type descriptor follows the dot.
			/// </summary>
			[global::Android.Runtime.Register ("CLICK_STRUCTURED_CONTENT")]
		public static global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction ClickStructuredContent {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction> (_members.StaticFields.GetObjectValue ("CLICK_STRUCTURED_CONTENT.Lcom/welrara/infra/analytics/EventName$ConsumerAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Same shape as the property above. The quoted Java field name, not the C# property
			/// name, decides which constant is read.
			/// </summary>
			[global::Android.Runtime.Register ("LOAD_SC_IMAGE_FAILED")]
		public static global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction LoadScImageFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction> (_members.StaticFields.GetObjectValue ("LOAD_SC_IMAGE_FAILED.Lcom/welrara/infra/analytics/EventName$ConsumerAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("REQUEST_CONVERSATION")]
		public static global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction RequestConversation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction> (_members.StaticFields.GetObjectValue ("REQUEST_CONVERSATION.Lcom/welrara/infra/analytics/EventName$ConsumerAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("SHOW_PROACTIVE_MESSAGE_IN_CONVERSATION")]
		public static global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction ShowProactiveMessageInConversation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction> (_members.StaticFields.GetObjectValue ("SHOW_PROACTIVE_MESSAGE_IN_CONVERSATION.Lcom/welrara/infra/analytics/EventName$ConsumerAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Last ConsumerAction constant. Adding a constant on the Java side needs a matching
			/// property here; Values() would already include it without one.
			/// </summary>
			[global::Android.Runtime.Register ("START_NEW_CONVERSATION")]
		public static global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction StartNewConversation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction> (_members.StaticFields.GetObjectValue ("START_NEW_CONVERSATION.Lcom/welrara/infra/analytics/EventName$ConsumerAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for EventName$ConsumerAction. It differs from the outer class_ref
			/// because this nested type has its own _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited Java.Lang.Enum code at this enum's own member table instead of
			/// the outer EventName table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AVOID_USING_VIRTUAL_METHODS_OR_PROPERTIES_WITHIN_CONSTRUCTORS", Justification = "Required to bridge between types.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType below both come from this enum's _members, pairing
			/// the Java class EventName$ConsumerAction with the managed ConsumerAction type.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AVOID_USING_VIRTUAL_METHODS_OR_PROPERTIES_WITHIN_CONSTRUCTORS", Justification = "Required to bridge between types.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AVOID_USING_VIRTUAL_METHODS_OR_PROPERTIES_WITHIN_CONSTRUCTORS", Justification = "Required to bridge between types.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only wrapping constructor. Java enum constants cannot be created from
			/// outside the enum, and no public constructor exists here either, so every
			/// ConsumerAction comes from a static property, ValueOf or Values.
			/// </summary>
			internal ConsumerAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// typeof(EventName.ConsumerAction) ties this table to the managed wrapper type that
			/// ThresholdType reports.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/analytics/EventName$ConsumerAction", typeof (EventName.ConsumerAction));


			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics']/class[@name='EventName']/class[@name='ConsumerAction']/method[@name='getApiName' and count(parameter)=0]"
			public unsafe string ApiName {
				// Calls Java getApiName() on this constant. The id joins the method name and the
				// JNI signature, where "()Ljava/lang/String;" means no parameters and a String
				// result.
				[Register ("getApiName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getApiName.()Ljava/lang/String;";
				
					// Nonvirtual invocation runs the getApiName declared on the ConsumerAction
					// class itself instead of dispatching through the object's runtime class; null
					// is the empty argument list for the zero-parameter signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString turns the returned Java string into a managed string and takes
					// over the local reference. The trailing ! only affects nullable analysis and
					// adds no runtime check.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics']/class[@name='EventName']/class[@name='ConsumerAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/welrara/infra/analytics/EventName$ConsumerAction;", "")]
			public static unsafe global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction ValueOf (string p0)
			{
				// Creates a Java string from the managed name. The local reference it returns is
				// owned by this method, which is why the finally block deletes it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JNI argument slot on the stack, matching the single String parameter of
					// valueOf. Stack memory needs no freeing and is gone when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's enum valueOf matches the exact, case-sensitive constant name. For
					// example ValueOf("START_NEW_CONVERSATION") yields the same constant as
					// StartNewConversation, while "start_new_conversation" or an unknown name
					// makes Java throw IllegalArgumentException, which reaches managed code as a
					// Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welrara/infra/analytics/EventName$ConsumerAction;", __args);
					// The returned local reference is handed to GetObject, which wraps it as a
					// ConsumerAction and becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether valueOf returns or throws, so the argument string's local
					// reference is released on every path. The result's reference is not touched
					// here because GetObject already owns it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics']/class[@name='EventName']/class[@name='ConsumerAction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/welrara/infra/analytics/EventName$ConsumerAction;", "")]
			public static unsafe global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction[] Values ()
			{
				// Calls Java's static values(), which returns a new array holding every
				// ConsumerAction constant in declaration order.
				const string __id = "values.()[Lcom/welrara/infra/analytics/EventName$ConsumerAction;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed ConsumerAction[] from the Java array and takes
					// over its local reference. Each call yields a new array, so changing its
					// elements does not alter the enum or later results.
					return (global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welrara.Infra.Analytics.EventName.ConsumerAction));
				} finally {
				}
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.infra.analytics']/class[@name='EventName']/class[@name='WelraRa']"
		[global::Android.Runtime.Register ("com/welrara/infra/analytics/EventName$WelraRa", DoNotGenerateAcw=true)]
		public sealed partial class WelraRa : global::Java.Lang.Enum {


			/// <summary>
			/// Constants of the second nested Java enum, EventName$WelraRa. Every property from
			/// here on follows this shape, reading the static field whose name is quoted in the
			/// lookup string on each access.
			/// </summary>
			[global::Android.Runtime.Register ("CHECK_ACTIVE_CONVERSATION")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa CheckActiveConversation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("CHECK_ACTIVE_CONVERSATION.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("CHECK_AGENT_ID")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa CheckAgentId {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("CHECK_AGENT_ID.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("CHECK_CONVERSATION_MARKED_URGENT")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa CheckConversationMarkedUrgent {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("CHECK_CONVERSATION_MARKED_URGENT.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("CLEAR_HISTORY")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa ClearHistory {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("CLEAR_HISTORY.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("GET_LOG_LEVEL")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa GetLogLevel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("GET_LOG_LEVEL.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("GET_LOG_SNAPSHOT")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa GetLogSnapshot {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("GET_LOG_SNAPSHOT.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("GET_LOG_SNAPSHOT_BLOCK")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa GetLogSnapshotBlock {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("GET_LOG_SNAPSHOT_BLOCK.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("GET_LOG_SNAPSHOT_STRING")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa GetLogSnapshotString {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("GET_LOG_SNAPSHOT_STRING.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("GET_SDK_VERSION")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa GetSdkVersion {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("GET_SDK_VERSION.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("GET_UNREAD_MESSAGES_COUNT")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa GetUnreadMessagesCount {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("GET_UNREAD_MESSAGES_COUNT.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("HANDLE_PUSH")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa HandlePush {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("HANDLE_PUSH.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("HIDE_CONVERSATION")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa HideConversation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("HIDE_CONVERSATION.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Property names here mirror the Java constant names, so a read of Initialize only
			/// fetches the INITIALIZE constant and runs nothing on the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("INITIALIZE")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa Initialize {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("INITIALIZE.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("IS_DEBUGGABLE")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa IsDebuggable {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("IS_DEBUGGABLE.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("IS_PUSHER_REGISTERED")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa IsPusherRegistered {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("IS_PUSHER_REGISTERED.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("LOGGING_CLEAR_HISTORY")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa LoggingClearHistory {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("LOGGING_CLEAR_HISTORY.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("LOGOUT")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa Logout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("LOGOUT.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("MARK_CONVERSATION_NORMAL")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa MarkConversationNormal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("MARK_CONVERSATION_NORMAL.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("MARK_CONVERSATION_URGENT")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa MarkConversationUrgent {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("MARK_CONVERSATION_URGENT.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("RECONNECT")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa Reconnect {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("RECONNECT.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("REGISTER_PUSHER")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa RegisterPusher {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("REGISTER_PUSHER.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("REMOVE_CALLBACK")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa RemoveCallback {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("REMOVE_CALLBACK.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("RESOLVE_CONVERSATION")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa ResolveConversation {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("RESOLVE_CONVERSATION.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("SET_CALLBACK")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa SetCallback {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("SET_CALLBACK.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("SET_DATA_MASKING")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa SetDataMasking {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("SET_DATA_MASKING.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("SET_IMAGE_SERVICE_DOWNLOAD_NOTIFICATION_BUILDER")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa SetImageServiceDownloadNotificationBuilder {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("SET_IMAGE_SERVICE_DOWNLOAD_NOTIFICATION_BUILDER.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("SET_IMAGE_SERVICE_PENDING_INTENT")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa SetImageServicePendingIntent {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("SET_IMAGE_SERVICE_PENDING_INTENT.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// The C# name follows the quoted Java field name letter for letter. The string must
			/// stay identical to the Java constant, since changing only the string makes the field
			/// lookup fail at runtime.
			/// </summary>
			[global::Android.Runtime.Register ("SET_IMAGE_SERVICE_UPLOPAD_NOTIFICATION_BUILDER")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa SetImageServiceUplopadNotificationBuilder {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("SET_IMAGE_SERVICE_UPLOPAD_NOTIFICATION_BUILDER.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("SET_LOG_LEVEL")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa SetLogLevel {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("SET_LOG_LEVEL.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// As above, the quoted field name is kept exactly as the Java enum declares it, and
			/// renaming the C# property alone would not affect the lookup.
			/// </summary>
			[global::Android.Runtime.Register ("SET_PUSH_NOTIFICATIOM_TAPPED")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa SetPushNotificatiomTapped {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("SET_PUSH_NOTIFICATIOM_TAPPED.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("SET_USER_PROFILE")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa SetUserProfile {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("SET_USER_PROFILE.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("SHOW_CONVERSATION_HOST_CONTROL")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa ShowConversationHostControl {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("SHOW_CONVERSATION_HOST_CONTROL.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("SHOW_CONVERSATION_LP_CONTROL")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa ShowConversationLpControl {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("SHOW_CONVERSATION_LP_CONTROL.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("SHUTDOWN")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa Shutdown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("SHUTDOWN.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			[global::Android.Runtime.Register ("UNREGISTER_PUSHER")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa UnregisterPusher {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("UNREGISTER_PUSHER.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// Last WelraRa constant. Values() returns every Java constant even if a property is
			/// missing here.
			/// </summary>
			[global::Android.Runtime.Register ("UPDATE_TOKEN_IN_BACKGROUND")]
		public static global::Com.Welrara.Infra.Analytics.EventName.WelraRa UpdateTokenInBackground {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (_members.StaticFields.GetObjectValue ("UPDATE_TOKEN_IN_BACKGROUND.Lcom/welrara/infra/analytics/EventName$WelraRa;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for EventName$WelraRa, resolved through this enum's own _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same role as in ConsumerAction: the inherited Enum code resolves members through the
			/// WelraRa table, not the outer class's.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AVOID_USING_VIRTUAL_METHODS_OR_PROPERTIES_WITHIN_CONSTRUCTORS", Justification = "Required to bridge between types.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold properties come from _members, pairing the Java class
			/// EventName$WelraRa with the managed WelraRa type.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AVOID_USING_VIRTUAL_METHODS_OR_PROPERTIES_WITHIN_CONSTRUCTORS", Justification = "Required to bridge between types.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AVOID_USING_VIRTUAL_METHODS_OR_PROPERTIES_WITHIN_CONSTRUCTORS", Justification = "Required to bridge between types.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only wrapping constructor. With no public constructor, each WelraRa comes
			/// from a static property, ValueOf or Values.
			/// </summary>
			internal WelraRa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Separate table for the nested Java class EventName$WelraRa. Its method and field ids
			/// resolve against this class, even where the id text matches one used by
			/// ConsumerAction.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/infra/analytics/EventName$WelraRa", typeof (EventName.WelraRa));


			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics']/class[@name='EventName']/class[@name='WelraRa']/method[@name='getApiName' and count(parameter)=0]"
			public unsafe string ApiName {
				[Register ("getApiName", "()Ljava/lang/String;", "")]
				get {
					// Same id text as ConsumerAction's getApiName, but it is resolved through the
					// WelraRa table, so it reaches the WelraRa method.
					const string __id = "getApiName.()Ljava/lang/String;";
				
					// Nonvirtual call on this constant with no arguments, matching the
					// zero-parameter signature.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the Java result to a managed string and takes over the local
					// reference. The ! adds no runtime check.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics']/class[@name='EventName']/class[@name='WelraRa']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/welrara/infra/analytics/EventName$WelraRa;", "")]
			public static unsafe global::Com.Welrara.Infra.Analytics.EventName.WelraRa ValueOf (string p0)
			{
				// Java string for the requested constant name; the finally block releases this
				// local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Single stack slot for valueOf's one String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Exact, case-sensitive name match: ValueOf("LOGOUT") gives the same constant
					// as Logout, while an unknown name makes Java throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/welrara/infra/analytics/EventName$WelraRa;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welrara.Infra.Analytics.EventName.WelraRa> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference on success and on exception alike.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.infra.analytics']/class[@name='EventName']/class[@name='WelraRa']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/welrara/infra/analytics/EventName$WelraRa;", "")]
			public static unsafe global::Com.Welrara.Infra.Analytics.EventName.WelraRa[] Values ()
			{
				// Signature "()[L...;" means no parameters and an array of WelraRa as the result.
				const string __id = "values.()[Lcom/welrara/infra/analytics/EventName$WelraRa;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a new managed WelraRa[] in Java declaration order on every call; the
					// array's local reference is taken over by GetArray.
					return (global::Com.Welrara.Infra.Analytics.EventName.WelraRa[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welrara.Infra.Analytics.EventName.WelraRa));
				} finally {
				}
			}
		}

	}
}
