/*
 * Gives managed code a peer of the Java class Info, a subclass of Sync, with six group-name string
 * constants such as "pii" and "travel_info" and four group operations: read all groups as a map,
 * get one group by name, set one, or remove one. Each managed call goes through
 * _members.InstanceMethods with an id of the form "name.descriptor". The n_ callbacks and handler
 * getters named in the Register attributes let Java invoke these virtual members on a managed
 * peer. String arguments become Java local references that a finally block deletes, so they are
 * released even when the Java call throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Info {
	/// <summary>
	/// Binds the class to its Java name; DoNotGenerateAcw=true means the build emits no Java
	/// callable wrapper for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/user/v2/info/Info", DoNotGenerateAcw=true)]
	public class Info : global::Aero.Lorvolin.Inflight.Services.User.V2.Sync {

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/class[@name='Info']/field[@name='DEMOGRAPHIC']"
		[Register ("DEMOGRAPHIC")]
		public const string Demographic = (string) "demographic";
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/class[@name='Info']/field[@name='FLIGHT_INFO']"
		[Register ("FLIGHT_INFO")]
		public const string FlightInfo = (string) "flight_information";
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/class[@name='Info']/field[@name='FREQUENT_FLYER_INFO']"
		[Register ("FREQUENT_FLYER_INFO")]
		public const string FrequentFlyerInfo = (string) "frequent_flyer";
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/class[@name='Info']/field[@name='PASSENGER_INFO']"
		[Register ("PASSENGER_INFO")]
		public const string PassengerInfo = (string) "passenger_info";
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/class[@name='Info']/field[@name='PERSONALLY_IDENTIFIABLE_INFO']"
		[Register ("PERSONALLY_IDENTIFIABLE_INFO")]
		public const string PersonallyIdentifiableInfo = (string) "pii";
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/class[@name='Info']/field[@name='TRAVEL_INFO']"
		[Register ("TRAVEL_INFO")]
		public const string TravelInfo = (string) "travel_info";

		/// <summary>
		/// Peer-member table for the Java class Info; besides the class handle it caches the method
		/// IDs looked up by the "name.descriptor" ids used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/info/Info", typeof (Info));

		/// <summary>
		/// Internal, class-level handle read from _members on each access, unlike the invoker's
		/// per-instance class reference.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Only wraps an existing Java reference; transfer decides whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected Info (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getAllGroups;
#pragma warning disable 0169
		static Delegate GetGetAllGroupsHandler ()
		{
			if (cb_getAllGroups == null)
				cb_getAllGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllGroups);
			return cb_getAllGroups;
		}

		/// <summary>
		/// Called from Java: resolves the managed Info peer without taking ownership, reads
		/// AllGroups, and returns the dictionary to Java as a new local Map handle.
		/// </summary>
		static IntPtr n_GetAllGroups (IntPtr jnienv, IntPtr native__this)
		{
#pragma warning restore 0169
			return JavaDictionary<string, global::Org.Json.JSONObject>.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Info.Info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AllGroups);
		}

		/// <summary>
		/// Virtual, so a managed subclass can override it; the Register attribute on the getter
		/// names GetGetAllGroupsHandler, which supplies the callback that routes Java calls of
		/// getAllGroups back here.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Org.Json.JSONObject> AllGroups {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/class[@name='Info']/method[@name='getAllGroups' and count(parameter)=0]"
			[Register ("getAllGroups", "()Ljava/util/Map;", "GetGetAllGroupsHandler")]
			get {
				// The id joins the Java method name and its JNI descriptor with a dot; _members
				// uses it to look up and cache the method ID.
				const string __id = "getAllGroups.()Ljava/util/Map;";

				// The argument pointer is null because getAllGroups takes no parameters. The
				// returned local reference is then handed to the dictionary wrapper with
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaDictionary<string, global::Org.Json.JSONObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getGroup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetGroup_Ljava_lang_String_Handler ()
		{
			if (cb_getGroup_Ljava_lang_String_ == null)
				cb_getGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetGroup_Ljava_lang_String_);
			return cb_getGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the group name without taking ownership of the Java string and returns the group
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName)
		{
#pragma warning restore 0169
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Info.Info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.GetGroup (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/class[@name='Info']/method[@name='getGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGroup", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetGetGroup_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Json.JSONObject? GetGroup (string groupName)
		{
			// Unlike the invoker's GetInfo, the result is declared nullable and has no
			// null-forgiving operator, so a null returned from Java surfaces here as null.
			const string __id = "getGroup.(Ljava/lang/String;)Lorg/json/JSONObject;";
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			// The try/finally makes sure the temporary Java string is deleted even if the Java
			// method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

		static Delegate? cb_removeGroup_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveGroup_Ljava_lang_String_Handler ()
		{
			if (cb_removeGroup_Ljava_lang_String_ == null)
				cb_removeGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveGroup_Ljava_lang_String_);
			return cb_removeGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key and forwards it to the virtual RemoveGroup, so an override in a managed
		/// subclass runs.
		/// </summary>
		static void n_RemoveGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
		{
#pragma warning restore 0169
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Info.Info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveGroup (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/class[@name='Info']/method[@name='removeGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeGroup", "(Ljava/lang/String;)V", "GetRemoveGroup_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveGroup (string keyName)
		{
			// Same pattern as GetGroup, but void: make the key string, invoke, and delete the
			// string in finally.
			const string __id = "removeGroup.(Ljava/lang/String;)V";
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
			}
		}

		static Delegate? cb_setGroup_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetGroup_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setGroup_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_setGroup_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetGroup_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_setGroup_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Both arguments are read with DoNotTransfer; the ! operators do not stop a null value
		/// from reaching SetGroup.
		/// </summary>
		static void n_SetGroup_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyName, IntPtr native_value)
		{
#pragma warning restore 0169
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Info.Info> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_keyName, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetGroup (p0!, p1!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.info']/class[@name='Info']/method[@name='setGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("setGroup", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetSetGroup_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetGroup (string keyName, global::Org.Json.JSONObject value)
		{
			// The two argument slots follow the descriptor order, key then value. Only the key
			// string is created here, so only it is deleted afterwards.
			const string __id = "setGroup.(Ljava/lang/String;Lorg/json/JSONObject;)V";
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_keyName);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyName);
				// Keeps the managed JSONObject wrapper reachable until the Java call has finished,
				// since __args holds only its raw handle and the wrapper could otherwise be
				// collected during the call.
				GC.KeepAlive (value);
			}
		}

	}
}
