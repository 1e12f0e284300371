/*
 * Wraps a Java conflict-record object from the bookmark sync library so managed code can read and
 * set its conflicting key and its local and remote timestamps. Each managed getter or method looks
 * up its Java member by name and JNI signature through the shared static _members table, then
 * invokes it on the wrapped Java instance. The reverse path runs through the static cb_ delegates
 * and n_ callbacks. Java calls an n_ method, which finds the managed peer and forwards to the
 * virtual member, so a managed subclass's override is what Java sees. The two M-prefixed
 * properties read and write the Java fields directly and skip the Java setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.User.V2.Bookmark
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.bookmark']/class[@name='BookmarkConflictItem']"
	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/user/v2/bookmark/BookmarkConflictItem", DoNotGenerateAcw=true)]
	public partial class BookmarkConflictItem : ConflictItem {

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.bookmark']/class[@name='BookmarkConflictItem']/field[@name='mLocalTimestamp']"
		[Register ("mLocalTimestamp")]
		protected long MLocalTimestamp {
			// Reads the Java instance field by the key "mLocalTimestamp.J", where J is the JNI
			// code for long; both the field name and the type letter must match the Java class, or
			// the lookup fails.
			get {
				return _members.InstanceFields.GetInt64Value ("mLocalTimestamp.J", this);
			}
			// Writes the field directly, so any logic inside Java's setLocalTimestamp does not
			// run; call SetLocalTimestamp to go through the method instead.
			set {
				_members.InstanceFields.SetValue ("mLocalTimestamp.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.bookmark']/class[@name='BookmarkConflictItem']/field[@name='mRemoteTimestamp']"
		[Register ("mRemoteTimestamp")]
		protected long MRemoteTimestamp {
			// Same raw field access as MLocalTimestamp but for the remote side; it yields a long,
			// whereas RemoteTimestamp calls getRemoteTimestamp and yields a Date.
			get {
				return _members.InstanceFields.GetInt64Value ("mRemoteTimestamp.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRemoteTimestamp.J", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class reference held by _members; it is internal so other wrappers in
		/// the assembly can use it, and callers should not free it because _members owns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Interop base route instance member lookups through the same table that
			// the static members use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify this bound class to the Java.Lang.Object
			// base, which compares them with an instance's runtime type to tell this class apart
			// from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over a local or
		/// global reference or only borrows it. No other constructor is declared, so instances come
		/// only from Java objects that already exist.
		/// </summary>
		protected BookmarkConflictItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getConflictingKey; the handler below builds it on
		/// the first request and reuses it afterwards, and the Register attribute on the getter
		/// names that handler.
		/// </summary>
		static Delegate cb_getConflictingKey;
		static Delegate GetGetConflictingKeyHandler ()
		{
			if (cb_getConflictingKey == null)
				cb_getConflictingKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetConflictingKey));
			return cb_getConflictingKey;
		}

		/// <summary>
		/// Runs when Java calls getConflictingKey on an object whose managed peer overrides it. The
		/// peer is found with DoNotTransfer because the this reference belongs to the JNI caller,
		/// and the string goes back as a new local reference, with a null key becoming a null Java
		/// reference.
		/// </summary>
		static IntPtr n_GetConflictingKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Bookmark.BookmarkConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConflictingKey);
		}

		public virtual unsafe string ConflictingKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.bookmark']/class[@name='BookmarkConflictItem']/method[@name='getConflictingKey' and count(parameter)=0]"
			[Register ("getConflictingKey", "()Ljava/lang/String;", "GetGetConflictingKeyHandler")]
			get {
				// Lookup key is the Java method name plus its JNI signature: no arguments,
				// returning java.lang.String.
				const string __id = "getConflictingKey.()Ljava/lang/String;";
				// Dispatch is virtual when the instance is exactly this class. For a managed
				// subclass, the Java method is called nonvirtually, so an override that reads
				// base.ConflictingKey reaches the Java body instead of looping back through
				// n_GetConflictingKey.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference; a
				// null Java string yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLocalTimestamp;
		static Delegate GetGetLocalTimestampHandler ()
		{
			if (cb_getLocalTimestamp == null)
				cb_getLocalTimestamp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLocalTimestamp));
			return cb_getLocalTimestamp;
		}

		/// <summary>
		/// Same callback shape as n_GetConflictingKey, except that the Date wrapper becomes a fresh
		/// local reference, or a null reference when the property returns null.
		/// </summary>
		static IntPtr n_GetLocalTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Bookmark.BookmarkConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocalTimestamp);
		}

		/// <summary>
		/// Returns a java.util.Date, while MLocalTimestamp and SetLocalTimestamp use a long, so
		/// reading and writing the local timestamp go through different types.
		/// </summary>
		protected virtual unsafe global::Java.Util.Date LocalTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.bookmark']/class[@name='BookmarkConflictItem']/method[@name='getLocalTimestamp' and count(parameter)=0]"
			[Register ("getLocalTimestamp", "()Ljava/util/Date;", "GetGetLocalTimestampHandler")]
			get {
				const string __id = "getLocalTimestamp.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Date and takes over its local reference; a null result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRemoteTimestamp;
		static Delegate GetGetRemoteTimestampHandler ()
		{
			if (cb_getRemoteTimestamp == null)
				cb_getRemoteTimestamp = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRemoteTimestamp));
			return cb_getRemoteTimestamp;
		}

		static IntPtr n_GetRemoteTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Bookmark.BookmarkConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoteTimestamp);
		}

		/// <summary>
		/// Mirror of LocalTimestamp for the remote side, calling getRemoteTimestamp with the same
		/// signature and ownership handling.
		/// </summary>
		protected virtual unsafe global::Java.Util.Date RemoteTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.bookmark']/class[@name='BookmarkConflictItem']/method[@name='getRemoteTimestamp' and count(parameter)=0]"
			[Register ("getRemoteTimestamp", "()Ljava/util/Date;", "GetGetRemoteTimestampHandler")]
			get {
				const string __id = "getRemoteTimestamp.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setConflictingKey_Ljava_lang_String_;
		static Delegate GetSetConflictingKey_Ljava_lang_String_Handler ()
		{
			if (cb_setConflictingKey_Ljava_lang_String_ == null)
				cb_setConflictingKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetConflictingKey_Ljava_lang_String_));
			return cb_setConflictingKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setConflictingKey. native_key is only borrowed (DoNotTransfer)
		/// because the JNI caller owns it; it is copied into a managed string and then passed to
		/// the possibly overridden SetConflictingKey.
		/// </summary>
		static void n_SetConflictingKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Bookmark.BookmarkConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.SetConflictingKey (key);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.bookmark']/class[@name='BookmarkConflictItem']/method[@name='setConflictingKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setConflictingKey", "(Ljava/lang/String;)V", "GetSetConflictingKey_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetConflictingKey (string key)
		{
			const string __id = "setConflictingKey.(Ljava/lang/String;)V";
			// Creates a Java string local reference for the argument; a null key is passed to Java
			// as a null reference.
			IntPtr native_key = JNIEnv.NewString (key);
			// The finally block frees the local reference even when the Java call throws, so
			// repeated calls do not fill the JNI local reference table.
			try {
				// One-slot argument buffer on the stack, matching the single parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_setLocalTimestamp_J;
		static Delegate GetSetLocalTimestamp_JHandler ()
		{
			if (cb_setLocalTimestamp_J == null)
				cb_setLocalTimestamp_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetLocalTimestamp_J));
			return cb_setLocalTimestamp_J;
		}

		/// <summary>
		/// The long arrives by value, so no reference handling is needed before forwarding to
		/// SetLocalTimestamp.
		/// </summary>
		static void n_SetLocalTimestamp_J (IntPtr jnienv, IntPtr native__this, long mLocalTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Bookmark.BookmarkConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLocalTimestamp (mLocalTimestamp);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.bookmark']/class[@name='BookmarkConflictItem']/method[@name='setLocalTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setLocalTimestamp", "(J)V", "GetSetLocalTimestamp_JHandler")]
		protected virtual unsafe void SetLocalTimestamp (long mLocalTimestamp)
		{
			// Signature (J)V means one long parameter and no return value; the value passes
			// through unchanged, with no unit conversion on this side.
			const string __id = "setLocalTimestamp.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mLocalTimestamp);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRemoteTimestamp_J;
		static Delegate GetSetRemoteTimestamp_JHandler ()
		{
			if (cb_setRemoteTimestamp_J == null)
				cb_setRemoteTimestamp_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetRemoteTimestamp_J));
			return cb_setRemoteTimestamp_J;
		}

		static void n_SetRemoteTimestamp_J (IntPtr jnienv, IntPtr native__this, long mRemoteTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.Bookmark.BookmarkConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoteTimestamp (mRemoteTimestamp);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2.bookmark']/class[@name='BookmarkConflictItem']/method[@name='setRemoteTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setRemoteTimestamp", "(J)V", "GetSetRemoteTimestamp_JHandler")]
		protected virtual unsafe void SetRemoteTimestamp (long mRemoteTimestamp)
		{
			// Same shape as SetLocalTimestamp; no local reference is created because the argument
			// is a primitive, so no try/finally is needed.
			const string __id = "setRemoteTimestamp.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mRemoteTimestamp);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Static member table shared by every property and method above; all lookups by name and
		/// signature resolve through it, so the slash-separated class name must match the Java
		/// class exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/bookmark/BookmarkConflictItem", typeof (BookmarkConflictItem));
	}
}
