// Binding of com.welrara.garnetia.ui.OnSCActionClickListener: the part's callers use it and no file held it; written as the generator writes bindings.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welrara.Garnetia.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.garnetia.ui']/class[@name='OnSCActionClickListener']"
	[global::Android.Runtime.Register ("com/welrara/garnetia/ui/OnSCActionClickListener", DoNotGenerateAcw=true)]
	public abstract partial class OnSCActionClickListener : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and its method lookups; the constructor, class_ref and the peer
		/// overrides all read this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/garnetia/ui/OnSCActionClickListener", typeof (OnSCActionClickListener));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected OnSCActionClickListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The empty connector string means no callback from Java is registered for this
		/// constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe OnSCActionClickListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so creating a
			// second Java instance here would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Passing the runtime type, always a subclass since this class is abstract, creates an
			// instance of that subclass's Java class rather than of the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new reference to this peer and takes ownership of the local reference
			// before the Java constructor runs, so calls made during construction can find this
			// managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object bound in the previous step.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_onDatePickerActionClick_Lorg_json_JSONObject_;
		/// <summary>
		/// Connector named in the Register attribute of OnDatePickerActionClick: builds the native
		/// callback once and reuses it; the three connectors below follow the same pattern.
		/// </summary>
		static Delegate GetOnDatePickerActionClick_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onDatePickerActionClick_Lorg_json_JSONObject_ == null)
				cb_onDatePickerActionClick_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDatePickerActionClick_Lorg_json_JSONObject_);
			return cb_onDatePickerActionClick_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Entry point from Java; the JSON argument is wrapped without taking over Java's
		/// reference, and a null argument is passed on to the override as null.
		/// </summary>
		static void n_OnDatePickerActionClick_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.OnSCActionClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDatePickerActionClick (p0!);
		}

		/// <summary>
		/// Java calls reach an override only through the connector named here, so the name and
		/// signature must match the Java method exactly.
		/// </summary>
		[Register ("onDatePickerActionClick", "(Lorg/json/JSONObject;)V", "GetOnDatePickerActionClick_Lorg_json_JSONObject_Handler")]
		public abstract void OnDatePickerActionClick (global::Org.Json.JSONObject p0);

		static Delegate? cb_onLinkActionClick_Ljava_lang_String_Lorg_json_JSONArray_;
		static Delegate GetOnLinkActionClick_Ljava_lang_String_Lorg_json_JSONArray_Handler ()
		{
			if (cb_onLinkActionClick_Ljava_lang_String_Lorg_json_JSONArray_ == null)
				cb_onLinkActionClick_Ljava_lang_String_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLinkActionClick_Ljava_lang_String_Lorg_json_JSONArray_);
			return cb_onLinkActionClick_Ljava_lang_String_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string, while the array is
		/// wrapped by reference, so the override and Java share the same JSONArray object.
		/// </summary>
		static void n_OnLinkActionClick_Ljava_lang_String_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.OnSCActionClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLinkActionClick (p0!, p1!);
		}

		/// <summary>
		/// Abstract, so every subclass must implement it; the two arguments arrive as a string and
		/// a JSON array, in that order.
		/// </summary>
		[Register ("onLinkActionClick", "(Ljava/lang/String;Lorg/json/JSONArray;)V", "GetOnLinkActionClick_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
		public abstract void OnLinkActionClick (string p0, global::Org.Json.JSONArray p1);

		static Delegate? cb_onNavigateActionClick_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONArray_;
		static Delegate GetOnNavigateActionClick_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONArray_Handler ()
		{
			if (cb_onNavigateActionClick_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONArray_ == null)
				cb_onNavigateActionClick_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnNavigateActionClick_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONArray_);
			return cb_onNavigateActionClick_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Same marshaling as the link callback with one more string; the arguments reach the
		/// override in their Java order p0, p1, p2.
		/// </summary>
		static void n_OnNavigateActionClick_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.OnSCActionClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnNavigateActionClick (p0!, p1!, p2!);
		}

		/// <summary>
		/// Registered with two strings before the array; a change to this signature must be made on
		/// the Java side as well, or the call will not bind.
		/// </summary>
		[Register ("onNavigateActionClick", "(Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONArray;)V", "GetOnNavigateActionClick_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
		public abstract void OnNavigateActionClick (string p0, string p1, global::Org.Json.JSONArray p2);

		static Delegate? cb_onPublishTextActionClick_Ljava_lang_String_Lorg_json_JSONArray_;
		static Delegate GetOnPublishTextActionClick_Ljava_lang_String_Lorg_json_JSONArray_Handler ()
		{
			if (cb_onPublishTextActionClick_Ljava_lang_String_Lorg_json_JSONArray_ == null)
				cb_onPublishTextActionClick_Ljava_lang_String_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPublishTextActionClick_Ljava_lang_String_Lorg_json_JSONArray_);
			return cb_onPublishTextActionClick_Ljava_lang_String_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Same shape as the link callback, but dispatched to OnPublishTextActionClick.
		/// </summary>
		static void n_OnPublishTextActionClick_Ljava_lang_String_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Welrara.Garnetia.UI.OnSCActionClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPublishTextActionClick (p0!, p1!);
		}

		/// <summary>
		/// Shares its JNI signature with OnLinkActionClick, so only the Java method name tells the
		/// two callbacks apart.
		/// </summary>
		[Register ("onPublishTextActionClick", "(Ljava/lang/String;Lorg/json/JSONArray;)V", "GetOnPublishTextActionClick_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
		public abstract void OnPublishTextActionClick (string p0, global::Org.Json.JSONArray p1);
	}
}
