/*
 * Wraps a Java bookmark class so C# code can use it through JNI. Each C# member forwards to the
 * Java member of the same name through the shared static _members, which looks the member up by a
 * "name.signature" key. Strings are copied into Java strings held as local references, and those
 * references are released in finally blocks. Object arguments are passed by handle and kept alive
 * until the call returns. Each static handler and n_ callback pair lets Java reach a managed
 * override. The protected M* properties read and write Java fields directly, without going through
 * the Java getters and setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Common.V2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']"
	[global::Android.Runtime.Register("aero/lorvolin/inflight/services/common/v2/Bookmark", DoNotGenerateAcw = true)]
	public class Bookmark : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Mapped onto the Java serialVersionUID field because the class implements
		/// java.io.Serializable, which checks this number when it reads serialized data back.
		/// Changing it here alone does not change the Java class's value.
		/// </summary>
		[global::Android.Runtime.Register ("serialVersionUID")]
		protected const  long SerialVersionUID = (long) 1L;

		/// <summary>
		/// Reads and writes the Java field mElapsedTime directly, so any logic in the Java
		/// getElapsedTime or setElapsedTime is skipped.
		/// </summary>
		[global::Android.Runtime.Register ("mElapsedTime")]
		protected long MElapsedTime {
			get {
				// The key is the field name, a dot, and the JNI type code, where J means a Java
				// long. The name and type must match the Java field exactly, or the lookup fails
				// at run time.
				const string __id = "mElapsedTime.J";
				try {
					var __rm = _members.InstanceFields.GetInt64Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "mElapsedTime.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct access to the Java long field mLastUpdated. It works the same way as MElapsedTime
		/// and also skips the getLastUpdated and setLastUpdated methods.
		/// </summary>
		[global::Android.Runtime.Register ("mLastUpdated")]
		protected long MLastUpdated {
			get {
				const string __id = "mLastUpdated.J";
				try {
					var __rm = _members.InstanceFields.GetInt64Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "mLastUpdated.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct access to the Java String field mMediaUri. Reads copy the Java string into a new
		/// managed string, and writes store a new Java string in the field.
		/// </summary>
		[global::Android.Runtime.Register ("mMediaUri")]
		protected unsafe string MMediaUri {
			get {
				const string __id = "mMediaUri.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef gives the field read's local reference to GetString, which
					// releases it after copying the text, so no local reference is left behind.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mMediaUri.Ljava/lang/String;";
				// The Java string built here is only a local reference. Once SetValue has stored
				// it in the field, the field keeps the object alive, so the finally block can
				// delete the local reference without losing the value.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java String field mParentMediaUri, using the same read and write
		/// pattern as MMediaUri.
		/// </summary>
		[global::Android.Runtime.Register ("mParentMediaUri")]
		protected unsafe string MParentMediaUri {
			get {
				const string __id = "mParentMediaUri.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mParentMediaUri.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java String field mSoundtrackCode. The public SoundtrackCode
		/// property goes through the Java getter and setter instead.
		/// </summary>
		[global::Android.Runtime.Register ("mSoundtrackCode")]
		protected unsafe string MSoundtrackCode {
			get {
				const string __id = "mSoundtrackCode.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mSoundtrackCode.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mSubMediaItemIndex")]
		protected int MSubMediaItemIndex {
			get {
				const string __id = "mSubMediaItemIndex.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "mSubMediaItemIndex.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Direct access to the Java String field mSubtitleCode, using the same local-reference
		/// handling as the other string fields.
		/// </summary>
		[global::Android.Runtime.Register ("mSubtitleCode")]
		protected unsafe string MSubtitleCode {
			get {
				const string __id = "mSubtitleCode.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mSubtitleCode.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds one lookup object for every field, method and constructor key in this class. The
		/// slash-separated name must match the Java class, and typeof(Bookmark) ties that class to
		/// this managed type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/inflight/services/common/v2/Bookmark", typeof (Bookmark));

		/// <summary>
		/// Gives the raw JNI handle of the Java class. It hides the base member of the same name so
		/// that code in this assembly gets Bookmark's class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Bookmark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Bookmark () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is normally zero here. If a handle is already attached, the method returns
			// early so that a second Java object is not created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// counterpart and not a plain Bookmark. The null argument array matches the empty
				// "()V" signature.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper before the Java constructor runs. A
				// callback from that constructor into a managed override can then find this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that was just bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Bookmark (string path) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed path into a Java string local reference, which the finally block
			// frees whether or not construction succeeds.
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				// Stack space for one JNI argument, matching the single String parameter in the
				// signature used below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe Bookmark (global::Org.Json.JSONObject json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null json is sent as a zero handle, which Java sees as null. What the
				// constructor does with null depends on the Java code.
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the managed json wrapper reachable until the Java constructor has
				// returned, so its handle cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (json);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "")]
		public unsafe Bookmark (global::Org.Json.JSONObject json, string mediaUri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This local string reference is deleted in the finally block. The json argument is
			// instead kept alive with GC.KeepAlive, because the wrapper here does not own its
			// handle.
			IntPtr native_mediaUri = global::Android.Runtime.JNIEnv.NewString (mediaUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((json == null) ? IntPtr.Zero : ((global::Java.Lang.Object) json).Handle);
				__args [1] = new JniArgumentValue (native_mediaUri);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mediaUri);
				global::System.GC.KeepAlive (json);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call into managed code for getElapsedTime. It starts
		/// as null and is built on first use.
		/// </summary>
		static global::System.Delegate cb_getElapsedTime;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ElapsedTime's getter. The delegate is created once
		/// and then reused on later calls.
		/// </summary>
		static global::System.Delegate GetGetElapsedTimeHandler ()
		{
			if (cb_getElapsedTime == null)
				cb_getElapsedTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetElapsedTime);
			return cb_getElapsedTime;
		}

		/// <summary>
		/// Java enters managed code here when a managed subclass overrides ElapsedTime.
		/// </summary>
		static long n_GetElapsedTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference untouched and only finds or creates the
			// managed wrapper for it. The virtual ElapsedTime call below then reaches the
			// override.
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ElapsedTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getElapsedTime on each read, so every read makes a JNI call.
		/// </summary>
		public virtual unsafe long ElapsedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='getElapsedTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getElapsedTime", "()J", "GetGetElapsedTimeHandler")]
			get {
				const string __id = "getElapsedTime.()J";
				try {
					// A virtual call that runs the Java override, or a managed override registered
					// through the handler.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isAvailable, built lazily the same way as
		/// cb_getElapsedTime.
		/// </summary>
		static Delegate cb_isAvailable;
#pragma warning disable 0169
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAvailable);
			return cb_isAvailable;
		}

		/// <summary>
		/// Returns the managed IsAvailable value to Java, which sees it as a JNI boolean.
		/// </summary>
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java isAvailable on each read. The value is never cached on the managed side.
		/// </summary>
		public virtual unsafe bool IsAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='isAvailable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				const string __id = "isAvailable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLastUpdated.
		/// </summary>
		static Delegate cb_getLastUpdated;
#pragma warning disable 0169
		static Delegate GetGetLastUpdatedHandler ()
		{
			if (cb_getLastUpdated == null)
				cb_getLastUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastUpdated);
			return cb_getLastUpdated;
		}

		/// <summary>
		/// Java enters here for getLastUpdated when a managed subclass overrides LastUpdated.
		/// </summary>
		static long n_GetLastUpdated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastUpdated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; the value can only be written through the protected SetLastUpdated or
		/// the MLastUpdated field.
		/// </summary>
		public virtual unsafe long LastUpdated {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='getLastUpdated' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastUpdated", "()J", "GetGetLastUpdatedHandler")]
			get {
				const string __id = "getLastUpdated.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMediaUri.
		/// </summary>
		static Delegate cb_getMediaUri;
#pragma warning disable 0169
		static Delegate GetGetMediaUriHandler ()
		{
			if (cb_getMediaUri == null)
				cb_getMediaUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaUri);
			return cb_getMediaUri;
		}

		/// <summary>
		/// Returns a new Java string local reference to the Java caller, which then owns it.
		/// </summary>
		static IntPtr n_GetMediaUri (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MediaUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies the Java string returned by getMediaUri into a managed string each time it is
		/// read.
		/// </summary>
		public virtual unsafe string MediaUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='getMediaUri' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMediaUri", "()Ljava/lang/String;", "GetGetMediaUriHandler")]
			get {
				const string __id = "getMediaUri.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned local reference once the
					// text has been copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getParentMediaUri.
		/// </summary>
		static Delegate cb_getParentMediaUri;
#pragma warning disable 0169
		static Delegate GetGetParentMediaUriHandler ()
		{
			if (cb_getParentMediaUri == null)
				cb_getParentMediaUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParentMediaUri);
			return cb_getParentMediaUri;
		}

		/// <summary>
		/// Copies the managed ParentMediaUri into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetParentMediaUri (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ParentMediaUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; SetParentMediaUri is the protected way to change the value.
		/// </summary>
		public virtual unsafe string ParentMediaUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='getParentMediaUri' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getParentMediaUri", "()Ljava/lang/String;", "GetGetParentMediaUriHandler")]
			get {
				const string __id = "getParentMediaUri.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSoundtrackCode.
		/// </summary>
		static Delegate cb_getSoundtrackCode;
#pragma warning disable 0169
		static Delegate GetGetSoundtrackCodeHandler ()
		{
			if (cb_getSoundtrackCode == null)
				cb_getSoundtrackCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSoundtrackCode);
			return cb_getSoundtrackCode;
		}

		/// <summary>
		/// Copies the managed SoundtrackCode into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetSoundtrackCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SoundtrackCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setSoundtrackCode. It is separate from the getter's
		/// delegate because each direction has its own signature.
		/// </summary>
		static Delegate cb_setSoundtrackCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSoundtrackCode_Ljava_lang_String_Handler ()
		{
			if (cb_setSoundtrackCode_Ljava_lang_String_ == null)
				cb_setSoundtrackCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSoundtrackCode_Ljava_lang_String_);
			return cb_setSoundtrackCode_Ljava_lang_String_;
		}

		/// <summary>
		/// DoNotTransfer here because the string argument still belongs to the Java caller; only
		/// its text is copied.
		/// </summary>
		static void n_SetSoundtrackCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SoundtrackCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var SoundtrackCode = JNIEnv.GetString (native_SoundtrackCode, JniHandleOwnership.DoNotTransfer);
			__this.SoundtrackCode = SoundtrackCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public read-write property. Both accessors call the Java methods, not the
		/// mSoundtrackCode field.
		/// </summary>
		public virtual unsafe string SoundtrackCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='getSoundtrackCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSoundtrackCode", "()Ljava/lang/String;", "GetGetSoundtrackCodeHandler")]
			get {
				const string __id = "getSoundtrackCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='setSoundtrackCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSoundtrackCode", "(Ljava/lang/String;)V", "GetSetSoundtrackCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSoundtrackCode.(Ljava/lang/String;)V";
				// The value becomes a Java string local reference that lives only for this call
				// and is deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSubMediaItemIndex.
		/// </summary>
		static Delegate cb_getSubMediaItemIndex;
#pragma warning disable 0169
		static Delegate GetGetSubMediaItemIndexHandler ()
		{
			if (cb_getSubMediaItemIndex == null)
				cb_getSubMediaItemIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSubMediaItemIndex);
			return cb_getSubMediaItemIndex;
		}

		static int n_GetSubMediaItemIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubMediaItemIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setSubMediaItemIndex.
		/// </summary>
		static Delegate cb_setSubMediaItemIndex_I;
#pragma warning disable 0169
		static Delegate GetSetSubMediaItemIndex_IHandler ()
		{
			if (cb_setSubMediaItemIndex_I == null)
				cb_setSubMediaItemIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSubMediaItemIndex_I);
			return cb_setSubMediaItemIndex_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so no reference handling is needed before it is passed
		/// to the managed setter.
		/// </summary>
		static void n_SetSubMediaItemIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubMediaItemIndex = index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can use it. It goes through the Java getter and setter,
		/// unlike MSubMediaItemIndex.
		/// </summary>
		protected virtual unsafe int SubMediaItemIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='getSubMediaItemIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubMediaItemIndex", "()I", "GetGetSubMediaItemIndexHandler")]
			get {
				const string __id = "getSubMediaItemIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='setSubMediaItemIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSubMediaItemIndex", "(I)V", "GetSetSubMediaItemIndex_IHandler")]
			set {
				const string __id = "setSubMediaItemIndex.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, setting 3 puts 3 in the single argument slot, and Java receives
					// setSubMediaItemIndex(3).
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSubtitleCode.
		/// </summary>
		static Delegate cb_getSubtitleCode;
#pragma warning disable 0169
		static Delegate GetGetSubtitleCodeHandler ()
		{
			if (cb_getSubtitleCode == null)
				cb_getSubtitleCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubtitleCode);
			return cb_getSubtitleCode;
		}

		static IntPtr n_GetSubtitleCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubtitleCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setSubtitleCode.
		/// </summary>
		static Delegate cb_setSubtitleCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSubtitleCode_Ljava_lang_String_Handler ()
		{
			if (cb_setSubtitleCode_Ljava_lang_String_ == null)
				cb_setSubtitleCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubtitleCode_Ljava_lang_String_);
			return cb_setSubtitleCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's Java string without taking ownership and passes it to the managed
		/// SubtitleCode setter.
		/// </summary>
		static void n_SetSubtitleCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SubtitleCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var SubtitleCode = JNIEnv.GetString (native_SubtitleCode, JniHandleOwnership.DoNotTransfer);
			__this.SubtitleCode = SubtitleCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public read-write property through the Java getSubtitleCode and setSubtitleCode. It uses
		/// the same marshalling as SoundtrackCode.
		/// </summary>
		public virtual unsafe string SubtitleCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='getSubtitleCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubtitleCode", "()Ljava/lang/String;", "GetGetSubtitleCodeHandler")]
			get {
				const string __id = "getSubtitleCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='setSubtitleCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSubtitleCode", "(Ljava/lang/String;)V", "GetSetSubtitleCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSubtitleCode.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the reset overload that takes no arguments.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java enters here for reset() when a managed subclass overrides Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		protected virtual unsafe void Reset ()
		{
			// The "()V" key picks the overload with no arguments; the Bookmark overload below has
			// its own key.
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for reset(Bookmark). It is kept apart from cb_reset because the
		/// two overloads have different JNI signatures.
		/// </summary>
		static Delegate cb_reset_Laero_lorvolin_inflight_services_common_v2_Bookmark_;
#pragma warning disable 0169
		static Delegate GetReset_Laero_lorvolin_inflight_services_common_v2_Bookmark_Handler ()
		{
			if (cb_reset_Laero_lorvolin_inflight_services_common_v2_Bookmark_ == null)
				cb_reset_Laero_lorvolin_inflight_services_common_v2_Bookmark_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reset_Laero_lorvolin_inflight_services_common_v2_Bookmark_);
			return cb_reset_Laero_lorvolin_inflight_services_common_v2_Bookmark_;
		}

		static void n_Reset_Laero_lorvolin_inflight_services_common_v2_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmark)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java bookmark argument without taking ownership, and reuses an existing
			// managed wrapper when there is one.
			var bookmark = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (native_bookmark, JniHandleOwnership.DoNotTransfer);
			__this.Reset (bookmark);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.common.v2.Bookmark']]"
		[global::Android.Runtime.Register ("reset", "(Laero/lorvolin/inflight/services/common/v2/Bookmark;)V", "GetReset_Laero_lorvolin_inflight_services_common_v2_Bookmark_Handler")]
		protected virtual unsafe void Reset (global::Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark bookmark)
		{
			// The full parameter type in the key tells this overload apart from reset().
			const string __id = "reset.(Laero/lorvolin/inflight/services/common/v2/Bookmark;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bookmark is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((bookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java call has finished using its
				// handle.
				global::System.GC.KeepAlive (bookmark);
			}
		}

		/// <summary>
		/// Cached callback delegate for saveBookmark(String).
		/// </summary>
		static Delegate cb_saveBookmark_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveBookmark_Ljava_lang_String_Handler ()
		{
			if (cb_saveBookmark_Ljava_lang_String_ == null)
				cb_saveBookmark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveBookmark_Ljava_lang_String_);
			return cb_saveBookmark_Ljava_lang_String_;
		}

		static void n_SaveBookmark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the path text from Java without taking ownership of the caller's reference.
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.SaveBookmark (path);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='saveBookmark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveBookmark", "(Ljava/lang/String;)V", "GetSaveBookmark_Ljava_lang_String_Handler")]
		public virtual unsafe void SaveBookmark (string path)
		{
			// Forwards the path to the Java saveBookmark. What is written and where is decided by
			// the Java side.
			const string __id = "saveBookmark.(Ljava/lang/String;)V";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the path's local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached callback delegate for setElapsedTime(long).
		/// </summary>
		static Delegate cb_setElapsedTime_J;
#pragma warning disable 0169
		static Delegate GetSetElapsedTime_JHandler ()
		{
			if (cb_setElapsedTime_J == null)
				cb_setElapsedTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetElapsedTime_J);
			return cb_setElapsedTime_J;
		}

		/// <summary>
		/// Java enters here for setElapsedTime when a managed subclass overrides SetElapsedTime.
		/// </summary>
		static void n_SetElapsedTime_J (IntPtr jnienv, IntPtr native__this, long elapsedTime)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetElapsedTime (elapsedTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='setElapsedTime' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setElapsedTime", "(J)V", "GetSetElapsedTime_JHandler")]
		protected virtual unsafe void SetElapsedTime (long elapsedTime)
		{
			// Protected setter paired with the read-only public ElapsedTime. It calls the Java
			// setter, unlike MElapsedTime.
			const string __id = "setElapsedTime.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A long goes into the argument slot as a value, so there is no reference to free
				// afterwards.
				__args [0] = new JniArgumentValue (elapsedTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setLastUpdated(long).
		/// </summary>
		static Delegate cb_setLastUpdated_J;
#pragma warning disable 0169
		static Delegate GetSetLastUpdated_JHandler ()
		{
			if (cb_setLastUpdated_J == null)
				cb_setLastUpdated_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastUpdated_J);
			return cb_setLastUpdated_J;
		}

		/// <summary>
		/// Passes the Java long straight to the managed override.
		/// </summary>
		static void n_SetLastUpdated_J (IntPtr jnienv, IntPtr native__this, long lastUpdated)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLastUpdated (lastUpdated);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='setLastUpdated' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("setLastUpdated", "(J)V", "GetSetLastUpdated_JHandler")]
		protected virtual unsafe void SetLastUpdated (long lastUpdated)
		{
			// Protected setter paired with the read-only LastUpdated, going through the Java
			// setLastUpdated.
			const string __id = "setLastUpdated.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (lastUpdated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setMediaUri(String).
		/// </summary>
		static Delegate cb_setMediaUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMediaUri_Ljava_lang_String_Handler ()
		{
			if (cb_setMediaUri_Ljava_lang_String_ == null)
				cb_setMediaUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediaUri_Ljava_lang_String_);
			return cb_setMediaUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the URI text from the Java caller without taking ownership before calling the
		/// managed override.
		/// </summary>
		static void n_SetMediaUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mediaUri = JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaUri (mediaUri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='setMediaUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMediaUri", "(Ljava/lang/String;)V", "GetSetMediaUri_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetMediaUri (string mediaUri)
		{
			// Protected setter paired with the read-only MediaUri. The temporary Java string is
			// freed in the finally block.
			const string __id = "setMediaUri.(Ljava/lang/String;)V";
			IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaUri);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mediaUri);
			}
		}

		/// <summary>
		/// Cached callback delegate for setParentMediaUri(String).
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
		/// The argument is named mediaUri but carries the parent URI, and it is forwarded to
		/// SetParentMediaUri.
		/// </summary>
		static void n_SetParentMediaUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mediaUri = JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
			__this.SetParentMediaUri (mediaUri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='setParentMediaUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setParentMediaUri", "(Ljava/lang/String;)V", "GetSetParentMediaUri_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetParentMediaUri (string mediaUri)
		{
			// Protected setter paired with the read-only ParentMediaUri. It uses the same string
			// handling as SetMediaUri.
			const string __id = "setParentMediaUri.(Ljava/lang/String;)V";
			IntPtr native_mediaUri = JNIEnv.NewString (mediaUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mediaUri);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mediaUri);
			}
		}

		/// <summary>
		/// Cached callback delegate for toJson.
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
		/// Turns the managed override's JSONObject into a local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJson ()
		{
			// Returns the Java object built by toJson, wrapped as a managed JSONObject.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned reference to the wrapper, which keeps or
				// releases it so that nothing leaks.
				return global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for toJsonString.
		/// </summary>
		static Delegate cb_toJsonString;
#pragma warning disable 0169
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString == null)
				cb_toJsonString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJsonString);
			return cb_toJsonString;
		}

		/// <summary>
		/// Copies the managed override's JSON text into a new Java string for the caller.
		/// </summary>
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Common.V2.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToJsonString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.common.v2']/class[@name='Bookmark']/method[@name='toJsonString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public virtual unsafe string ToJsonString ()
		{
			// Calls the Java toJsonString, so the text comes from the Java side and is not built
			// from ToJson here.
			const string __id = "toJsonString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string into managed memory and frees its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
