/*
 * Exposes a Java enum of intent actions to C# over JNI. Three static properties read the Java
 * constants' static fields and wrap each returned reference in a managed InFlightIntentActions
 * peer. One shared _members table, keyed by the Java class name, serves those field reads, the
 * instance call behind IntentAction, and the static valueOf and values calls. No setup or call
 * order is needed, because every member resolves its field or method by its id string at the
 * moment it runs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Aero.Lorvolin.Inflight.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentActions']"
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/InFlightIntentActions", DoNotGenerateAcw=true)]
	public sealed class InFlightIntentActions : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentActions']/field[@name='ACTION_MEDIAPLAYER_EVENT']"
		[Register ("ACTION_MEDIAPLAYER_EVENT")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentActions ActionMediaplayerEvent {
			// The id is the Java field name, a dot, then the field's JNI type descriptor.
			// GetObjectValue returns a local reference, and TransferLocalRef hands that reference
			// to GetObject, which takes over releasing it.
			get {
				const string __id = "ACTION_MEDIAPLAYER_EVENT.Laero/lorvolin/inflight/services/InFlightIntentActions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentActions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentActions']/field[@name='ACTION_SHELLAPP_EVENT']"
		[Register ("ACTION_SHELLAPP_EVENT")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentActions ActionShellappEvent {
			// This class keeps no cached wrapper, so each read repeats the JNI field read. A Java
			// enum constant is a single Java object, so repeated reads all wrap that same
			// instance.
			get {
				const string __id = "ACTION_SHELLAPP_EVENT.Laero/lorvolin/inflight/services/InFlightIntentActions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentActions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentActions']/field[@name='ACTION_SYSTEM_EVENT']"
		[Register ("ACTION_SYSTEM_EVENT")]
		public static global::Aero.Lorvolin.Inflight.Services.InFlightIntentActions ActionSystemEvent {
			// If the Java class has no field with exactly this name and type, the lookup fails
			// only when this getter runs, not when the type loads.
			get {
				const string __id = "ACTION_SYSTEM_EVENT.Laero/lorvolin/inflight/services/InFlightIntentActions;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentActions> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once for the type from the slash-separated Java class name. Every field read,
		/// method call and class-handle query in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/InFlightIntentActions", typeof (InFlightIntentActions));

		/// <summary>
		/// Hides the base class_ref and returns this class's own JNI class handle, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return InFlightIntentActions._members.JniPeerType.PeerReference.Handle;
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
		/// Being internal, this constructor cannot be used outside the assembly to create new
		/// constants. It wraps an existing Java reference, and transfer states who releases that
		/// handle.
		/// </summary>
		internal InFlightIntentActions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentActions']/method[@name='getIntentAction' and count(parameter)=0]"
		public unsafe string IntentAction {
			[Register ("getIntentAction", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIntentAction.()Ljava/lang/String;";
				// Calls getIntentAction nonvirtually with no arguments; its signature
				// ()Ljava/lang/String; means it returns a Java string. JNIEnv.GetString converts
				// that to a C# string and releases the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentActions']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/InFlightIntentActions;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.InFlightIntentActions ValueOf (string name)
		{
			// The C# name becomes a Java string local reference. The finally block deletes it
			// whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack-allocated argument slot is enough for the one-parameter valueOf. For a
				// Java enum, a name that matches no constant exactly, such as lowercase
				// action_system_event, makes valueOf throw IllegalArgumentException.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/InFlightIntentActions;", __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.InFlightIntentActions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services']/class[@name='InFlightIntentActions']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/inflight/services/InFlightIntentActions;", "")]
		public static unsafe global::Aero.Lorvolin.Inflight.Services.InFlightIntentActions[] Values ()
		{
			const string __id = "values.()[Laero/lorvolin/inflight/services/InFlightIntentActions;";
			// Calls the static values() with no arguments. JNIEnv.GetArray then turns the returned
			// Java array into a managed array holding one wrapper per Java constant.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Aero.Lorvolin.Inflight.Services.InFlightIntentActions[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Inflight.Services.InFlightIntentActions));
		}
	}
}
