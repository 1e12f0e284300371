/*
 * Wraps a Java queue-request item so managed code can build it from one, two, four or five
 * arguments, set its category, extras and parent media URI, and turn one item or a list of items
 * into JSON, with each call forwarded through JNI to the Java object. The constructors turn their
 * string arguments into JNI local references, create the Java instance, take over its handle and
 * then release those references. SetCategoryId, SetExtras, SetParentMediaUri and ToJson each pair
 * with a handler getter that builds and caches a delegate, and with a static n_ method that lets
 * Java reach the managed override. All calls resolve their Java methods through the static
 * _members table for this class.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Seatpairing.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing.model']/class[@name='MediaQueueRequestItem']"
	[Register ("aero/lorvolin/inflight/services/seatpairing/model/MediaQueueRequestItem", DoNotGenerateAcw=true)]
	public class MediaQueueRequestItem : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing.model']/class[@name='MediaQueueRequestItem']/constructor[@name='MediaQueueRequestItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MediaQueueRequestItem (string mediaUri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this object, so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a Java copy of the text as a local reference, which the finally
			// block deletes once the constructor has run.
			IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
			try {
				// The argument block is stack memory that lives only in this frame, so it is
				// filled and used before the method returns.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaUri);
				// Passing the runtime type rather than this class lets a managed subclass be
				// matched to its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The new object's local reference becomes this wrapper's handle; it must be set
				// before FinishCreateInstance, which runs the Java constructor on that instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same signature and arguments are used here as in StartCreateInstance, so the
				// two calls refer to the same constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally releases the reference even if creation throws; the Java
				// object still holds the string if it kept it.
				JNIEnv.DeleteLocalRef (native_mediaUri);
			}
		}



		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing.model']/class[@name='MediaQueueRequestItem']/constructor[@name='MediaQueueRequestItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MediaQueueRequestItem (string globalUri, string mediaUri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an attached peer skips creation.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_globalUri = JNIEnv.NewString (globalUri);
			IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
			try {
				// Slot order must follow the Java signature: globalUri then mediaUri; swapping
				// them would hand each value to the other parameter.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_globalUri);
				__args [1] = new JniArgumentValue (native_mediaUri);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both string references are released whether or not the Java constructor
				// succeeded.
				JNIEnv.DeleteLocalRef (native_globalUri);
				JNIEnv.DeleteLocalRef (native_mediaUri);
			}
		}



		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing.model']/class[@name='MediaQueueRequestItem']/constructor[@name='MediaQueueRequestItem' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MediaQueueRequestItem (string globalUri, string mediaUri, string soundTrack, string subtitle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Four separate local references are made here, one per string, and each is deleted in
			// the finally block.
			IntPtr native_globalUri = JNIEnv.NewString (globalUri);
			IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
			IntPtr native_soundTrack = JNIEnv.NewString (soundTrack);
			IntPtr native_subtitle = JNIEnv.NewString (subtitle);
			try {
				// Slots 0 to 3 hold globalUri, mediaUri, soundTrack and subtitle, in the order the
				// signature declares.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_globalUri);
				__args [1] = new JniArgumentValue (native_mediaUri);
				__args [2] = new JniArgumentValue (native_soundTrack);
				__args [3] = new JniArgumentValue (native_subtitle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_globalUri);
				JNIEnv.DeleteLocalRef (native_mediaUri);
				JNIEnv.DeleteLocalRef (native_soundTrack);
				JNIEnv.DeleteLocalRef (native_subtitle);
			}
		}



		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing.model']/class[@name='MediaQueueRequestItem']/constructor[@name='MediaQueueRequestItem' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)V", "")]
		public unsafe MediaQueueRequestItem (string globalUri, string mediaUri, string soundTrack, string subtitle, global::Org.Json.JSONObject extras) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an attached peer skips creation.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_globalUri = JNIEnv.NewString (globalUri);
			IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
			IntPtr native_soundTrack = JNIEnv.NewString (soundTrack);
			IntPtr native_subtitle = JNIEnv.NewString (subtitle);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_globalUri);
				__args [1] = new JniArgumentValue (native_mediaUri);
				__args [2] = new JniArgumentValue (native_soundTrack);
				__args [3] = new JniArgumentValue (native_subtitle);
				// The extras wrapper already owns a Java reference, so its handle is passed
				// directly and nothing new is created or deleted; null becomes a zero handle,
				// which Java sees as null.
				__args [4] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_globalUri);
				JNIEnv.DeleteLocalRef (native_mediaUri);
				JNIEnv.DeleteLocalRef (native_soundTrack);
				JNIEnv.DeleteLocalRef (native_subtitle);
				// Keeps the extras wrapper reachable until the Java call has used its handle, so
				// collection cannot release that handle mid-call.
				GC.KeepAlive (extras);
			}
		}

		/// <summary>
		/// Cached callback delegate, filled in on first request by the getter below and then
		/// reused.
		/// </summary>
		static Delegate cb_setCategoryId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCategoryId_Ljava_lang_String_Handler ()
		{
			if (cb_setCategoryId_Ljava_lang_String_ == null)
				cb_setCategoryId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCategoryId_Ljava_lang_String_);
			return cb_setCategoryId_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setCategoryId: it finds the managed peer for the Java object,
		/// copies the string without taking over its reference, and calls the virtual method so a
		/// managed override runs.
		/// </summary>
		static void n_SetCategoryId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_categoryId)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string categoryId = JNIEnv.GetString (native_categoryId, JniHandleOwnership.DoNotTransfer);
			__this.SetCategoryId (categoryId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing.model']/class[@name='MediaQueueRequestItem']/method[@name='setCategoryId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCategoryId", "(Ljava/lang/String;)V", "GetSetCategoryId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCategoryId (string categoryId)
		{
			// The local string reference lives only for this call and is deleted in finally.
			IntPtr native_categoryId = JNIEnv.NewString (categoryId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_categoryId);
				// The "name.(signature)" key selects the Java method, and the call dispatches
				// virtually on the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCategoryId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_categoryId);
			}
		}

		/// <summary>
		/// Cached callback delegate for setExtras, built once on first request.
		/// </summary>
		static Delegate cb_setExtras_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in SetExtras' Register attribute; returns the same delegate on
		/// every call.
		/// </summary>
		static Delegate GetSetExtras_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setExtras_Lorg_json_JSONObject_ == null)
				cb_setExtras_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtras_Lorg_json_JSONObject_);
			return cb_setExtras_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Callback for Java calls to setExtras; both the instance and the JSON argument are looked
		/// up as managed wrappers without taking over their references.
		/// </summary>
		static void n_SetExtras_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extras)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java comes back as a null extras object here.
			global::Org.Json.JSONObject extras = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.SetExtras (extras);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing.model']/class[@name='MediaQueueRequestItem']/method[@name='setExtras' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("setExtras", "(Lorg/json/JSONObject;)V", "GetSetExtras_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SetExtras (global::Org.Json.JSONObject extras)
		{
			// No new reference is made for extras, so the finally block only keeps the wrapper
			// alive and deletes nothing.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null extras are sent as a zero handle.
				__args [0] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtras.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				GC.KeepAlive (extras);
			}
		}

		/// <summary>
		/// Cached callback delegate for setParentMediaUri, built once on first request.
		/// </summary>
		static Delegate cb_setParentMediaUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParentMediaUri_Ljava_lang_String_Handler ()
		{
			if (cb_setParentMediaUri_Ljava_lang_String_ == null)
				cb_setParentMediaUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentMediaUri_Ljava_lang_String_);
			return cb_setParentMediaUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to setParentMediaUri; the string is copied and the managed
		/// virtual method is called.
		/// </summary>
		static void n_SetParentMediaUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentMediaUri)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string parentMediaUri = JNIEnv.GetString (native_parentMediaUri, JniHandleOwnership.DoNotTransfer);
			__this.SetParentMediaUri (parentMediaUri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing.model']/class[@name='MediaQueueRequestItem']/method[@name='setParentMediaUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setParentMediaUri", "(Ljava/lang/String;)V", "GetSetParentMediaUri_Ljava_lang_String_Handler")]
		public virtual unsafe void SetParentMediaUri (string parentMediaUri)
		{
			// The string reference is deleted in finally after the Java call returns or throws.
			IntPtr native_parentMediaUri = JNIEnv.NewString (parentMediaUri);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parentMediaUri);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParentMediaUri.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_parentMediaUri);
			}
		}

		/// <summary>
		/// Cached callback delegate for toJson, built once on first request.
		/// </summary>
		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Callback for Java calls to toJson; it returns the managed result to Java as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the result; a null result goes
			// back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing.model']/class[@name='MediaQueueRequestItem']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJson ()
		{
			// Called with no arguments; the returned local reference is taken over by the
			// JSONObject wrapper, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.seatpairing.model']/class[@name='MediaQueueRequestItem']/method[@name='toJsonArray' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;aero.lorvolin.inflight.services.seatpairing.model.MediaQueueRequestItem&gt;']]"
		[Register ("toJsonArray", "(Ljava/util/List;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray ToJsonArray (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem> items)
		{
			// Converts the managed list into a Java list held by a local reference, which the
			// finally block deletes.
			IntPtr native_items = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Inflight.Services.Seatpairing.Model.MediaQueueRequestItem>.ToLocalJniHandle (items);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				// Static call: no instance handle is involved, only the class's method table.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toJsonArray.(Ljava/util/List;)Lorg/json/JSONArray;", __args);
				// The returned array's local reference is taken over by the wrapper instead of
				// being deleted.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				// Keeps the managed list reachable until the Java call has finished with it.
				GC.KeepAlive (items);
			}
		}

		/// <summary>
		/// One table per class, keyed on the JNI class name; every method and constructor in this
		/// class looks up its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/seatpairing/model/MediaQueueRequestItem", typeof (MediaQueueRequestItem));
		/// <summary>
		/// Handle of the Java class behind _members, for internal code that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's method table in place of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class handle to the base class, which pairs it with
			// ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members for this binding.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer says whether the
		/// wrapper takes over, copies or only borrows the reference.
		/// </summary>
		protected MediaQueueRequestItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
