/*
 * Wraps a Java conflict-item object so managed code can read and set its key and its local and
 * remote timestamps, and so managed subclasses can override those accessors. Each accessor
 * forwards to the Java method through the shared static _members table, naming the method by its
 * name plus its JNI signature. In the other direction, each Get...Handler builds a delegate to a
 * static n_ callback once and then reuses it. Java calls that callback, which looks up the managed
 * wrapper for the incoming handle and runs the virtual member on it. The timestamps are stored as
 * long fields but are read back as Date objects.
 */
#pragma warning disable 0169

using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Playlist {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.playlist']/class[@name='PlaylistConflictItem']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/user/v2/playlist/PlaylistConflictItem", DoNotGenerateAcw=true)]
	public class PlaylistConflictItem : global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem {
		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.playlist']/class[@name='PlaylistConflictItem']/field[@name='mLocalTimestamp']"
		[Register ("mLocalTimestamp")]
		protected long MLocalTimestamp {
			// Reads the Java field directly and skips any getter. The .J suffix is the JNI type
			// code for long, so both the name and the type must match the Java field or the lookup
			// fails at run time.
			get {
				return _members.InstanceFields.GetInt64Value ("mLocalTimestamp.J", this);
			}
			set {
				// Writes the field directly, so any logic in the Java setLocalTimestamp is
				// skipped.
				_members.InstanceFields.SetValue ("mLocalTimestamp.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.playlist']/class[@name='PlaylistConflictItem']/field[@name='mRemoteTimestamp']"
		[Register ("mRemoteTimestamp")]
		protected long MRemoteTimestamp {
			get {
				return _members.InstanceFields.GetInt64Value ("mRemoteTimestamp.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRemoteTimestamp.J", this, value);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref, so code in this type gets the handle of this exact Java
		/// class, taken from _members, rather than that of ConflictItem.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every accessor in this class resolves its fields and methods through this one table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members. They therefore describe
			// this exact class and stay consistent with the lookups the accessors perform.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object rather than creating one. The transfer value says whether
		/// ownership of the passed handle moves to this wrapper or stays with the caller.
		/// </summary>
		protected PlaylistConflictItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getConflictingKey;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of getConflictingKey and requested when Java must reach
		/// a managed override. The first request builds the delegate around n_GetConflictingKey,
		/// and later requests return the cached one.
		/// </summary>
		static Delegate GetGetConflictingKeyHandler ()
		{
			if (cb_getConflictingKey == null)
				cb_getConflictingKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConflictingKey);
			return cb_getConflictingKey;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves the incoming this-reference owned by Java,
		/// and the result must be a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetConflictingKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Playlist.PlaylistConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Playlist.PlaylistConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so an override supplies the value Java sees. NewString
			// makes a new local reference, and a null key becomes a zero handle.
			return JNIEnv.NewString (__this.ConflictingKey);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.playlist']/class[@name='PlaylistConflictItem']/method[@name='getConflictingKey' and count(parameter)=0]"
		public virtual unsafe string? ConflictingKey {
			[Register ("getConflictingKey", "()Ljava/lang/String;", "GetGetConflictingKeyHandler")]
			get {
				const string __id = "getConflictingKey.()Ljava/lang/String;";
				// The id is the Java method name, a dot, and its JNI signature. The call returns a
				// local reference that the next line consumes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference after copying it
				// into a managed string. A null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLocalTimestamp;
		#pragma warning disable 0169
		static Delegate GetGetLocalTimestampHandler ()
		{
			if (cb_getLocalTimestamp == null)
				cb_getLocalTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalTimestamp);
			return cb_getLocalTimestamp;
		}

		static IntPtr n_GetLocalTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Playlist.PlaylistConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Playlist.PlaylistConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a fresh local reference to the Date's Java object, or a zero handle when
			// LocalTimestamp is null.
			return JNIEnv.ToLocalJniHandle (__this.LocalTimestamp);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.playlist']/class[@name='PlaylistConflictItem']/method[@name='getLocalTimestamp' and count(parameter)=0]"
		protected virtual unsafe global::Java.Util.Date? LocalTimestamp {
			[Register ("getLocalTimestamp", "()Ljava/util/Date;", "GetGetLocalTimestampHandler")]
			get {
				const string __id = "getLocalTimestamp.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

				// Maps the returned reference to a managed Date wrapper and takes over that local
				// reference. The getter yields a Date while MLocalTimestamp is a long, so any
				// conversion between them happens in Java.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRemoteTimestamp;
		#pragma warning disable 0169
		static Delegate GetGetRemoteTimestampHandler ()
		{
			if (cb_getRemoteTimestamp == null)
				cb_getRemoteTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteTimestamp);
			return cb_getRemoteTimestamp;
		}

		static IntPtr n_GetRemoteTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Playlist.PlaylistConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Playlist.PlaylistConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same Date marshalling as n_GetLocalTimestamp, here for the remote side.
			return JNIEnv.ToLocalJniHandle (__this.RemoteTimestamp);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.playlist']/class[@name='PlaylistConflictItem']/method[@name='getRemoteTimestamp' and count(parameter)=0]"
		protected virtual unsafe global::Java.Util.Date? RemoteTimestamp {
			[Register ("getRemoteTimestamp", "()Ljava/util/Date;", "GetGetRemoteTimestampHandler")]
			get {
				const string __id = "getRemoteTimestamp.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);

				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_setConflictingKey_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetConflictingKey_Ljava_lang_String_Handler ()
		{
			if (cb_setConflictingKey_Ljava_lang_String_ == null)
				cb_setConflictingKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConflictingKey_Ljava_lang_String_);
			return cb_setConflictingKey_Ljava_lang_String_;
		}

		static void n_SetConflictingKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Playlist.PlaylistConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Playlist.PlaylistConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed one without adopting its reference, which
			// stays with Java for the duration of the call.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override of SetConflictingKey receives the copied key.
			__this.SetConflictingKey (key);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.playlist']/class[@name='PlaylistConflictItem']/method[@name='setConflictingKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConflictingKey", "(Ljava/lang/String;)V", "GetSetConflictingKey_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetConflictingKey (string? key)
		{
			// Creates a Java string whose local reference this method owns and must delete. A null
			// key yields a zero handle, which Java receives as null.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				const string __id = "setConflictingKey.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java method throws, so each call frees its own reference.
				// Without this, repeated calls would each leak one local reference.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate? cb_setLocalTimestamp_J;
		#pragma warning disable 0169
		static Delegate GetSetLocalTimestamp_JHandler ()
		{
			if (cb_setLocalTimestamp_J == null)
				cb_setLocalTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLocalTimestamp_J);
			return cb_setLocalTimestamp_J;
		}

		static void n_SetLocalTimestamp_J (IntPtr jnienv, IntPtr native__this, long mLocalTimestamp)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Playlist.PlaylistConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Playlist.PlaylistConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLocalTimestamp (mLocalTimestamp);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.playlist']/class[@name='PlaylistConflictItem']/method[@name='setLocalTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setLocalTimestamp", "(J)V", "GetSetLocalTimestamp_JHandler")]
		protected virtual unsafe void SetLocalTimestamp (long mLocalTimestamp)
		{
			// The long is passed by value, so unlike SetConflictingKey there is no reference to
			// release afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mLocalTimestamp);
			const string __id = "setLocalTimestamp.(J)V";
			// Goes through the Java setter, unlike the MLocalTimestamp property, so any logic in
			// setLocalTimestamp runs. Any long, zero or negative included, is passed through with
			// no check on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setRemoteTimestamp_J;
		#pragma warning disable 0169
		static Delegate GetSetRemoteTimestamp_JHandler ()
		{
			if (cb_setRemoteTimestamp_J == null)
				cb_setRemoteTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRemoteTimestamp_J);
			return cb_setRemoteTimestamp_J;
		}

		static void n_SetRemoteTimestamp_J (IntPtr jnienv, IntPtr native__this, long mRemoteTimestamp)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.Playlist.PlaylistConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Playlist.PlaylistConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRemoteTimestamp (mRemoteTimestamp);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.playlist']/class[@name='PlaylistConflictItem']/method[@name='setRemoteTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setRemoteTimestamp", "(J)V", "GetSetRemoteTimestamp_JHandler")]
		protected virtual unsafe void SetRemoteTimestamp (long mRemoteTimestamp)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mRemoteTimestamp);
			const string __id = "setRemoteTimestamp.(J)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Built once when the type is first used and shared by every instance. The class name must
		/// equal the one in the Register attribute, since every id string above is resolved against
		/// that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/playlist/PlaylistConflictItem", typeof (PlaylistConflictItem));
	}
}
#pragma warning restore 0169
