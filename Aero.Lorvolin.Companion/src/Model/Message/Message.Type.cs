/*
 * Binds a Java message class that holds text, a long timecode and a nested Type value. Getters and
 * setters forward to Java's getX and setX through the _members table. Static n_ callbacks let Java
 * invoke managed overrides of those same members on the peer looked up from its this pointer.
 * Strings are copied into new Java local references that finally blocks delete, and Type values
 * pass by handle with GC.KeepAlive holding the wrapper until the call returns. SetType has two
 * Java overloads, one taking a Type and one taking an int.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Message;

// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/class[@name='Message']"
[global::Android.Runtime.Register("aero/lorvolin/companion/model/message/Message", DoNotGenerateAcw=true)]
public partial class Message : global::Java.Lang.Object
{
	/// <summary>
	/// Shared lookup for every Java method below, keyed by "name.signature" strings such as
	/// "getMsg.()Ljava/lang/String;".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/message/Message", typeof (Message));

	/// <summary>
	/// Java class handle for this binding; new hides the inherited class_ref.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// With ThresholdType, marks Message as the declaring class, so a managed subclass's override
	/// does not recurse into itself when calling the Java method.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/class[@name='Message']/constructor[@name='Message' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='aero.lorvolin.companion.model.message.Message.Type']]"
	[Register (".ctor", "(Ljava/lang/String;JLaero/lorvolin/companion/model/message/Message$Type;)V", "")]
	public unsafe Message (string? msg, long timecode, global::Aero.Lorvolin.Companion.Model.Message.Message.Type? type) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means Java created the object first; no second instance is
		// made.
		if (Handle != IntPtr.Zero)
			return;

		// The Java copy of msg is a local reference owned here, so the finally block deletes it
		// even when construction throws; a null msg becomes a null reference.
		IntPtr native_msg = JNIEnv.NewString (msg);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_msg);
			__args [1] = new JniArgumentValue (timecode);
			__args [2] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			// The object cast selects System.Object.GetType, the runtime type; without it the call
			// would bind to this class's own GetType, which returns a Message.Type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JLaero/lorvolin/companion/model/message/Message$Type;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JLaero/lorvolin/companion/model/message/Message$Type;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_msg);
			// Keeps the Type wrapper reachable until the Java constructor has returned, so its
			// handle stays valid during the call.
			GC.KeepAlive (type);
		}
	}


	/// <summary>
	/// Cached callback delegate, built on the first request by GetGetMsgHandler and reused
	/// afterwards.
	/// </summary>
	static Delegate? cb_getMsg;
#pragma warning disable 0169
	static Delegate GetGetMsgHandler ()
	{
		if (cb_getMsg == null)
			cb_getMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsg);
		return cb_getMsg;
	}

	static IntPtr n_GetMsg (IntPtr jnienv, IntPtr native__this)
	{
		// Returns a new Java string for the managed Msg, so a managed override's text reaches
		// Java.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Msg);
	}
#pragma warning restore 0169

	static Delegate? cb_setMsg_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetMsg_Ljava_lang_String_Handler ()
	{
		if (cb_setMsg_Ljava_lang_String_ == null)
			cb_setMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsg_Ljava_lang_String_);
		return cb_setMsg_Ljava_lang_String_;
	}

	static void n_SetMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
	{
		global::Aero.Lorvolin.Companion.Model.Message.Message __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// native_msg belongs to the Java caller, so it is read with DoNotTransfer and not deleted
		// here; assigning the property runs any managed setter override.
		string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
		__this.Msg = msg;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/class[@name='Message']/method[@name='getMsg' and count(parameter)=0]"
	public virtual unsafe string? Msg {
		[Register ("getMsg", "()Ljava/lang/String;", "GetGetMsgHandler")]
		get {
			const string __id = "getMsg.()Ljava/lang/String;";


			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setMsg", "(Ljava/lang/String;)V", "GetSetMsg_Ljava_lang_String_Handler")]
		set {
			const string __id = "setMsg.(Ljava/lang/String;)V";
			// Each set makes a fresh Java copy of value and deletes it in the finally block once
			// setMsg has returned.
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

	static Delegate? cb_getTimecode;
#pragma warning disable 0169
	static Delegate GetGetTimecodeHandler ()
	{
		if (cb_getTimecode == null)
			cb_getTimecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimecode);
		return cb_getTimecode;
	}

	/// <summary>
	/// Timecode crosses as a JNI long (J), so neither direction needs reference handling.
	/// </summary>
	static long n_GetTimecode (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Timecode;
	}
#pragma warning restore 0169

	static Delegate? cb_setTimecode_J;
#pragma warning disable 0169
	static Delegate GetSetTimecode_JHandler ()
	{
		if (cb_setTimecode_J == null)
			cb_setTimecode_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTimecode_J);
		return cb_setTimecode_J;
	}

	static void n_SetTimecode_J (IntPtr jnienv, IntPtr native__this, long timecode)
	{
		global::Aero.Lorvolin.Companion.Model.Message.Message __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Timecode = timecode;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/class[@name='Message']/method[@name='getTimecode' and count(parameter)=0]"
	public virtual unsafe long Timecode {
		[Register ("getTimecode", "()J", "GetGetTimecodeHandler")]
		get {
			const string __id = "getTimecode.()J";


			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
		[Register ("setTimecode", "(J)V", "GetSetTimecode_JHandler")]
		set {
			const string __id = "setTimecode.(J)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getType;
#pragma warning disable 0169
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType == null)
			cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
		return cb_getType;
	}

	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		// Here GetType binds to Message.GetType, not System.Object's, and the resulting Type peer
		// goes back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetType ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/class[@name='Message']/method[@name='getType' and count(parameter)=0]"
	[Register ("getType", "()Laero/lorvolin/companion/model/message/Message$Type;", "GetGetTypeHandler")]
	public virtual unsafe global::Aero.Lorvolin.Companion.Model.Message.Message.Type GetType ()
	{
		const string __id = "getType.()Laero/lorvolin/companion/model/message/Message$Type;";


		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetObject takes over the returned local reference and maps it to its managed Type peer.
		return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Message.Message.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_setType_Laero_lorvolin_companion_model_message_Message_Type_;
#pragma warning disable 0169
	static Delegate GetSetType_Laero_lorvolin_companion_model_message_Message_Type_Handler ()
	{
		if (cb_setType_Laero_lorvolin_companion_model_message_Message_Type_ == null)
			cb_setType_Laero_lorvolin_companion_model_message_Message_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Laero_lorvolin_companion_model_message_Message_Type_);
		return cb_setType_Laero_lorvolin_companion_model_message_Message_Type_;
	}

	static void n_SetType_Laero_lorvolin_companion_model_message_Message_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
	{
		global::Aero.Lorvolin.Companion.Model.Message.Message __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// type is null when Java passes null; the call goes to the Type overload of SetType, not
		// the int one.
		global::Aero.Lorvolin.Companion.Model.Message.Message.Type? type = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Message.Message.Type> (native_type, JniHandleOwnership.DoNotTransfer);
		__this.SetType (type);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/class[@name='Message']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.message.Message.Type']]"
	[Register ("setType", "(Laero/lorvolin/companion/model/message/Message$Type;)V", "GetSetType_Laero_lorvolin_companion_model_message_Message_Type_Handler")]
	public virtual unsafe void SetType (global::Aero.Lorvolin.Companion.Model.Message.Message.Type? type)
	{
		const string __id = "setType.(Laero/lorvolin/companion/model/message/Message$Type;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the wrapper's handle, or a null reference for null; the finally KeepAlive
			// keeps the wrapper, and so its handle, valid until setType returns.
			__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (type);
		}
	}

	static Delegate? cb_setType_I;
#pragma warning disable 0169
	static Delegate GetSetType_IHandler ()
	{
		if (cb_setType_I == null)
			cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
		return cb_setType_I;
	}

	/// <summary>
	/// Java's setType(int) arrives here and is routed to the int overload, so a managed override of
	/// SetType(int) handles it.
	/// </summary>
	static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
	{
		global::Aero.Lorvolin.Companion.Model.Message.Message __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Message.Message> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetType (type);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/class[@name='Message']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setType", "(I)V", "GetSetType_IHandler")]
	public virtual unsafe void SetType (int type)
	{
		const string __id = "setType.(I)V";

		// No range check happens on the managed side; the int goes to Java unchanged.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (type);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}
}
