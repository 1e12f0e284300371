/*
 * Wraps a Java conflict record: a key, three JSON strings (conflict, local and remote) and a
 * resolveConflict action that takes a ConflictResolution. Managed calls reach Java through the
 * shared _members table, which looks up each field and method by a "name.signature" string. Calls
 * also flow the other way. When a managed subclass overrides a virtual property or
 * ResolveConflict, Java reaches it through a Get...Handler method. That method lazily creates and
 * caches a delegate to the matching n_ callback, which finds the managed peer and calls the
 * override. The protected M... properties read and write the Java fields directly, bypassing the
 * getters and setters.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Aero.Lorvolin.Inflight.Services.User.V2
{
	[global::Android.Runtime.RegisterAttribute ("aero/lorvolin/inflight/services/user/v2/ConflictItem", DoNotGenerateAcw=true)]
	#pragma warning disable CS1591
	public class ConflictItem : global::Java.Lang.Object
	{

		/// <summary>
		/// Reads and writes the Java field mConflictJsonItem directly by field ID, so no override
		/// of getConflictJsonItem or setConflictJsonItem, in Java or managed code, takes part; the
		/// other two M... properties work the same way on their own fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mConflictJsonItem")]
		protected string MConflictJsonItem {
			get {
				// GetObjectValue yields a local reference; TransferLocalRef makes GetString delete
				// it after copying the characters into a managed string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mConflictJsonItem.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local reference that the finally deletes even if SetValue
				// throws; the field holds its own reference, and undeleted local references would
				// pile up in the JNI local table until the calling frame returns.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mConflictJsonItem.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mLocalJsonItem")]
		protected string MLocalJsonItem {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mLocalJsonItem.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mLocalJsonItem.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mRemoteJsonItem")]
		protected string MRemoteJsonItem {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mRemoteJsonItem.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mRemoteJsonItem.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictItem']"
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// _members pairs the Java class name with typeof(ConflictItem) and caches IDs keyed by
		/// "name.signature". The InvokeVirtual... calls compare an instance's runtime type with
		/// this managed type. For a plain ConflictItem they call Java virtually. For a managed
		/// subclass they call the Java code non-virtually, so a base call from an override does not
		/// loop back into that override.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/user/v2/ConflictItem", typeof (ConflictItem));

		/// <summary>
		/// Used to get a managed peer for a Java object that already exists; transfer says whether
		/// this wrapper adopts the given reference or leaves it with the caller.
		/// </summary>
		protected ConflictItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictItem']/constructor[@name=&quot;ConflictItem&quot; and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConflictItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle was attached before this body ran, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() may be a managed subclass, because the class is not sealed;
			// StartCreateInstance then allocates the Java class registered for that subclass. The
			// handle is set before FinishCreateInstance runs the Java constructor, so callbacks
			// from it find this peer.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each callback delegate is created once and then reused. They stay null until the runtime
		/// asks for the handler named in a Register attribute, which happens when a managed
		/// subclass that overrides that member is registered with Java.
		/// </summary>
		static Delegate cb_getConflictJsonItem;
		static Delegate cb_setConflictJsonItem_Ljava_lang_String_;
		static Delegate cb_getKey;
		static Delegate cb_setKey_Ljava_lang_String_;
		static Delegate cb_getLocalJsonItem;
		static Delegate cb_setLocalJsonItem_Ljava_lang_String_;
		static Delegate cb_getRemoteJsonItem;
		static Delegate cb_setRemoteJsonItem_Ljava_lang_String_;
		/// <summary>
		/// These names encode the Java parameter type. For example, resolveConflict taking
		/// aero/lorvolin/inflight/services/user/v2/ConflictResolution becomes
		/// ..._v2_ConflictResolution_. The handler names must match the Register attributes
		/// exactly, because the runtime finds them by name.
		/// </summary>
		static Delegate cb_resolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_;

		static Delegate GetGetConflictJsonItemHandler ()
		{
			if (cb_getConflictJsonItem == null)
				cb_getConflictJsonItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConflictJsonItem);
			return cb_getConflictJsonItem;
		}

		static IntPtr n_GetConflictJsonItem (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this; GetObject returns the bound
			// managed peer, whose override of ConflictJsonItem runs next.
			global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The fresh local reference becomes Java's return value and is not deleted here; a
			// null from the override reaches Java as a null reference.
			return JNIEnv.NewString (__this.ConflictJsonItem);
		}

		static Delegate GetSetConflictJsonItem_Ljava_lang_String_Handler ()
		{
			if (cb_setConflictJsonItem_Ljava_lang_String_ == null)
				cb_setConflictJsonItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConflictJsonItem_Ljava_lang_String_);
			return cb_setConflictJsonItem_Ljava_lang_String_;
		}

		static void n_SetConflictJsonItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conflictJsonItem)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied without releasing Java's reference, then assigned through
			// the virtual setter so that a managed override receives it.
			string conflictJsonItem = JNIEnv.GetString (native_conflictJsonItem, JniHandleOwnership.DoNotTransfer);
			__this.ConflictJsonItem = conflictJsonItem;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictItem']/method[@name='getConflictJsonItem' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictItem']/method[@name='setConflictJsonItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		protected virtual unsafe string ConflictJsonItem {
			// The third Register argument names the method the runtime calls to get the callback
			// for overrides of this getter.
			[Register ("getConflictJsonItem", "()Ljava/lang/String;", "GetGetConflictJsonItemHandler")]
			get {
				const string __id = "getConflictJsonItem.()Ljava/lang/String;";
				try {
					// The local reference that comes back is freed by TransferLocalRef once the
					// managed string is built; a null Java result comes back as null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setConflictJsonItem", "(Ljava/lang/String;)V", "GetSetConflictJsonItem_Ljava_lang_String_Handler")]
			set {
				const string __id = "setConflictJsonItem.(Ljava/lang/String;)V";
				IntPtr native_conflictJsonItem = JNIEnv.NewString (value);
				// The argument block lives on the stack for this call only, and its single slot
				// holds the string reference created just above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_conflictJsonItem);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released in finally, so the local reference goes away whether or not the
					// Java setter throws.
					JNIEnv.DeleteLocalRef (native_conflictJsonItem);
				}
			}
		}

		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetConflictJsonItem: Java calls it only through an overriding
			// subclass's registration, and the result is handed to Java without being deleted.
			return JNIEnv.NewString (__this.Key);
		}

		static Delegate GetSetKey_Ljava_lang_String_Handler ()
		{
			if (cb_setKey_Ljava_lang_String_ == null)
				cb_setKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKey_Ljava_lang_String_);
			return cb_setKey_Ljava_lang_String_;
		}

		static void n_SetKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_key from Java becomes a null managed string, so the override receives
			// null.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Key = key;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictItem']/method[@name='getKey' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictItem']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		protected virtual unsafe string Key {
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKey", "(Ljava/lang/String;)V", "GetSetKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setKey.(Ljava/lang/String;)V";
				IntPtr native_key = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
		}

		static Delegate GetGetLocalJsonItemHandler ()
		{
			if (cb_getLocalJsonItem == null)
				cb_getLocalJsonItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalJsonItem);
			return cb_getLocalJsonItem;
		}

		static IntPtr n_GetLocalJsonItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocalJsonItem);
		}

		static Delegate GetSetLocalJsonItem_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalJsonItem_Ljava_lang_String_ == null)
				cb_setLocalJsonItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocalJsonItem_Ljava_lang_String_);
			return cb_setLocalJsonItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Despite the parameter name, the value goes through the virtual LocalJsonItem setter, not
		/// straight into the mLocalJsonItem field the way MLocalJsonItem writes it.
		/// </summary>
		static void n_SetLocalJsonItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mLocalJsonItem)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mLocalJsonItem = JNIEnv.GetString (native_mLocalJsonItem, JniHandleOwnership.DoNotTransfer);
			__this.LocalJsonItem = mLocalJsonItem;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictItem']/method[@name='getLocalJsonItem' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictItem']/method[@name='setLocalJsonItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		protected virtual unsafe string LocalJsonItem {
			[Register ("getLocalJsonItem", "()Ljava/lang/String;", "GetGetLocalJsonItemHandler")]
			get {
				const string __id = "getLocalJsonItem.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLocalJsonItem", "(Ljava/lang/String;)V", "GetSetLocalJsonItem_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocalJsonItem.(Ljava/lang/String;)V";
				IntPtr native_mLocalJsonItem = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mLocalJsonItem);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mLocalJsonItem);
				}
			}
		}

		static Delegate GetGetRemoteJsonItemHandler ()
		{
			if (cb_getRemoteJsonItem == null)
				cb_getRemoteJsonItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRemoteJsonItem);
			return cb_getRemoteJsonItem;
		}

		static IntPtr n_GetRemoteJsonItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RemoteJsonItem);
		}

		static Delegate GetSetRemoteJsonItem_Ljava_lang_String_Handler ()
		{
			if (cb_setRemoteJsonItem_Ljava_lang_String_ == null)
				cb_setRemoteJsonItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRemoteJsonItem_Ljava_lang_String_);
			return cb_setRemoteJsonItem_Ljava_lang_String_;
		}

		static void n_SetRemoteJsonItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mRemoteJsonItem)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mRemoteJsonItem = JNIEnv.GetString (native_mRemoteJsonItem, JniHandleOwnership.DoNotTransfer);
			__this.RemoteJsonItem = mRemoteJsonItem;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictItem']/method[@name='getRemoteJsonItem' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictItem']/method[@name='setRemoteJsonItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		protected virtual unsafe string RemoteJsonItem {
			[Register ("getRemoteJsonItem", "()Ljava/lang/String;", "GetGetRemoteJsonItemHandler")]
			get {
				const string __id = "getRemoteJsonItem.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRemoteJsonItem", "(Ljava/lang/String;)V", "GetSetRemoteJsonItem_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRemoteJsonItem.(Ljava/lang/String;)V";
				IntPtr native_mRemoteJsonItem = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mRemoteJsonItem);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mRemoteJsonItem);
				}
			}
		}

		static Delegate GetResolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_Handler ()
		{
			if (cb_resolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_ == null)
				cb_resolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_);
			return cb_resolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_;
		}

		static void n_ResolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conflictResolution)
		{
			global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both references are borrowed from Java, so both lookups use DoNotTransfer; a null
			// resolution from Java arrives in the override as null.
			global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution conflictResolution = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution> (native_conflictResolution, JniHandleOwnership.DoNotTransfer);
			__this.ResolveConflict (conflictResolution);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.inflight.services.user.v2']/class[@name='ConflictItem']/method[@name='resolveConflict' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.inflight.services.user.v2.ConflictResolution']]"
		[Register ("resolveConflict", "(Laero/lorvolin/inflight/services/user/v2/ConflictResolution;)V", "GetResolveConflict_Laero_lorvolin_inflight_services_user_v2_ConflictResolution_Handler")]
		public virtual unsafe void ResolveConflict (global::Aero.Lorvolin.Inflight.Services.User.V2.ConflictResolution conflictResolution)
		{
			const string __id = "resolveConflict.(Laero/lorvolin/inflight/services/user/v2/ConflictResolution;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null resolution reaches Java as a null reference; otherwise the wrapper's
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((conflictResolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conflictResolution).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the Java call returns, so
				// its finalizer cannot release the handle that __args still points to.
				GC.KeepAlive (conflictResolution);
			}
		}

	}
}
