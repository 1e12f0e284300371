/*
 * Exposes a Java frame class to managed code through JNI: each managed member turns its arguments
 * into JNI values, calls the Java method by name and signature through the shared _members table,
 * and converts the result back to managed types. For each virtual member there is also a static n_
 * callback and a cached delegate, named in the Register attribute, so Java can call into a managed
 * subclass that overrides it. Constructors create the Java object in three ordered steps: start
 * the instance, attach its handle, then run the Java constructor. Managed byte arrays are copied
 * into Java arrays for a call and copied back afterwards, so changes made on the other side show
 * up in the caller's array.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
#pragma warning disable 1591

namespace Org.Zeromq {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']"
	[global::Android.Runtime.Register ("org/zeromq/ZFrame", DoNotGenerateAcw=true)]
	public class ZFrame : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/field[@name='DONTWAIT']"
		[Register ("DONTWAIT")]
		public const int Dontwait = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/field[@name='MORE']"
		[Register ("MORE")]
		public const int More = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/field[@name='REUSE']"
		[Register ("REUSE")]
		public const int Reuse = (int) 128;

		/// <summary>
		/// Returns the JNI class handle held by the shared _members table, the same value
		/// ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance and subclass returns the one static table, so method ids looked up by
		/// "name.signature" keys are resolved once and shared.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding is
		/// declared for; the runtime compares them with an instance's actual type when choosing how
		/// to dispatch a call.
		/// </summary>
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
		/// Built once per type from the JNI class name and the managed type; the static initializer
		/// runs before any member above can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/zeromq/ZFrame", typeof (ZFrame));

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells the wrapper whether
		/// it takes over the given reference or only borrows it.
		/// </summary>
		protected ZFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/constructor[@name='ZFrame' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe ZFrame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, so a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(ZFrame) lets a managed subclass be matched
				// to its own Java counterpart class instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance so that any callback made
				// while the Java constructor runs can find this managed peer; TransferLocalRef
				// hands the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the instance started above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/constructor[@name='ZFrame' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe ZFrame (byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: an already-attached handle means
			// construction is done.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] local reference; a null array gives
			// a zero handle, which Java sees as null.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// One stack slot for the single argument; it lives only until this constructor
				// returns, which is long enough for both construction calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// When an array was created, its contents are copied back into data so any change
				// made by the Java constructor is visible to the caller, and then the local
				// reference is released; for null data nothing was created, so nothing is copied
				// or deleted.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy-back has finished.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/constructor[@name='ZFrame' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ZFrame (string data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference from data; a null string gives a zero handle.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The string reference is released whether construction succeeded or threw.
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the callback delegate for hasData; it stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_hasData;
#pragma warning restore 0169
		/// <summary>
		/// Entry point Java uses when hasData is called on an object whose managed class overrides
		/// HasData; DoNotTransfer looks up the existing peer without taking ownership of the
		/// borrowed reference.
		/// </summary>
		static bool n_HasData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasData;
		}

		/// <summary>
		/// Named by the Register attribute on HasData; builds the wrapped delegate on first request
		/// and reuses it after that. The _JniMarshal_PP_Z shape is two pointers in and a boolean
		/// out.
		/// </summary>
		static Delegate GetHasDataHandler ()
		{
			if (cb_hasData == null)
				cb_hasData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasData);
			return cb_hasData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='hasData' and count(parameter)=0]"
		public virtual unsafe bool HasData {
			// Ties the getter to the Java method hasData with signature ()Z, which takes no
			// arguments and returns a boolean.
			[Register ("hasData", "()Z", "GetHasDataHandler")]
			get {
				// The "name.signature" key is how _members finds and caches the Java method id.
				const string __id = "hasData.()Z";
				try {
					// No arguments, so null is passed instead of an argument buffer.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for hasMore, created on first request by GetHasMoreHandler.
		/// </summary>
		static Delegate cb_hasMore;
#pragma warning restore 0169
		/// <summary>
		/// Callback Java uses to reach a managed HasMore override, with the same borrowed-reference
		/// lookup as n_HasData.
		/// </summary>
		static bool n_HasMore (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMore;
		}

		/// <summary>
		/// Builds and caches the hasMore delegate; the handler name must match the third argument
		/// of the Register attribute on HasMore.
		/// </summary>
		static Delegate GetHasMoreHandler ()
		{
			if (cb_hasMore == null)
				cb_hasMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMore);
			return cb_hasMore;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='hasMore' and count(parameter)=0]"
		public virtual unsafe bool HasMore {
			[Register ("hasMore", "()Z", "GetHasMoreHandler")]
			get {
				// Key for the Java hasMore method, which takes no arguments and returns a boolean.
				const string __id = "hasMore.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for destroy; the _JniMarshal_PP_V shape is two pointers in and no return
		/// value.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning restore 0169
		/// <summary>
		/// Lets Java invoke a managed Destroy override on the peer.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// Builds and caches the destroy delegate on first request.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				// A void virtual call with no arguments; nothing is converted back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_duplicate;
#pragma warning restore 0169
		/// <summary>
		/// Callback for a managed Duplicate override: the managed result is turned into a new local
		/// handle that Java receives, and a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_Duplicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Duplicate ());
		}

		/// <summary>
		/// Builds and caches the duplicate delegate; _JniMarshal_PP_L returns an object reference.
		/// </summary>
		static Delegate GetDuplicateHandler ()
		{
			if (cb_duplicate == null)
				cb_duplicate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Duplicate);
			return cb_duplicate;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='duplicate' and count(parameter)=0]"
		[Register ("duplicate", "()Lorg/zeromq/ZFrame;", "GetDuplicateHandler")]
		public virtual unsafe global::Org.Zeromq.ZFrame Duplicate ()
		{
			const string __id = "duplicate.()Lorg/zeromq/ZFrame;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the local reference Java returned;
				// if a managed peer for that Java object is already registered it is reused, and a
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getData;
#pragma warning restore 0169
		/// <summary>
		/// Callback for a managed GetData override: the returned managed array is copied into a new
		/// Java array for the caller.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetData ());
		}

		/// <summary>
		/// Builds and caches the getData delegate on first request.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte[] GetData ()
		{
			const string __id = "getData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java byte[] into a new managed array and releases the local
				// reference, so later changes to the managed copy do not reach Java.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_hasSameData_Lorg_zeromq_ZFrame_;
#pragma warning restore 0169
		/// <summary>
		/// Callback for a managed HasSameData override; both the receiver and the other frame are
		/// looked up as borrowed references.
		/// </summary>
		static bool n_HasSameData_Lorg_zeromq_ZFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Zeromq.ZFrame other = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.HasSameData (other);
		}

		/// <summary>
		/// Builds and caches the hasSameData delegate; _JniMarshal_PPL_Z takes one extra object
		/// argument and returns a boolean.
		/// </summary>
		static Delegate GetHasSameData_Lorg_zeromq_ZFrame_Handler ()
		{
			if (cb_hasSameData_Lorg_zeromq_ZFrame_ == null)
				cb_hasSameData_Lorg_zeromq_ZFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasSameData_Lorg_zeromq_ZFrame_);
			return cb_hasSameData_Lorg_zeromq_ZFrame_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='hasSameData' and count(parameter)=1 and parameter[1][@type='org.zeromq.ZFrame']]"
		[Register ("hasSameData", "(Lorg/zeromq/ZFrame;)Z", "GetHasSameData_Lorg_zeromq_ZFrame_Handler")]
		public virtual unsafe bool HasSameData (global::Org.Zeromq.ZFrame? other)
		{
			const string __id = "hasSameData.(Lorg/zeromq/ZFrame;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps other reachable until the Java call returns, so its handle cannot be
				// released while Java is using it.
				GC.KeepAlive (other);
			}
		}

#pragma warning disable 0169
		static Delegate cb_print_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Callback for a managed Print override; the prefix is converted to a managed string while
		/// Java keeps ownership of its reference.
		/// </summary>
		static void n_Print_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? prefix = JNIEnv.GetString (native_prefix, JniHandleOwnership.DoNotTransfer);
			__this.Print (prefix);
		}

		/// <summary>
		/// Builds and caches the print delegate on first request.
		/// </summary>
		static Delegate GetPrint_Ljava_lang_String_Handler ()
		{
			if (cb_print_Ljava_lang_String_ == null)
				cb_print_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_Ljava_lang_String_);
			return cb_print_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='print' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("print", "(Ljava/lang/String;)V", "GetPrint_Ljava_lang_String_Handler")]
		public virtual unsafe void Print (string? prefix)
		{
			const string __id = "print.(Ljava/lang/String;)V";
			// A null prefix becomes a zero handle; the local reference is released in the finally
			// block.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='recvFrame' and count(parameter)=1 and parameter[1][@type='org.zeromq.ZMQ.Socket']]"
		[Register ("recvFrame", "(Lorg/zeromq/ZMQ$Socket;)Lorg/zeromq/ZFrame;", "")]
		public static unsafe global::Org.Zeromq.ZFrame? RecvFrame (global::Org.Zeromq.ZMQ.Socket? socket)
		{
			// Static methods cannot be overridden, so the Register attribute names no handler and
			// there is no callback for this method.
			const string __id = "recvFrame.(Lorg/zeromq/ZMQ$Socket;)Lorg/zeromq/ZFrame;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null socket is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (socket == null ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				// Called through StaticMethods with no receiver object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (socket);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='recvFrame' and count(parameter)=2 and parameter[1][@type='org.zeromq.ZMQ.Socket'] and parameter[2][@type='int']]"
		[Register ("recvFrame", "(Lorg/zeromq/ZMQ$Socket;I)Lorg/zeromq/ZFrame;", "")]
		public static unsafe global::Org.Zeromq.ZFrame? RecvFrame (global::Org.Zeromq.ZMQ.Socket? socket, int flags)
		{
			// Flags reach Java unchanged as an int; the class constants are distinct bits (1, 2
			// and 128), so an OR such as More | Reuse = 130 keeps each one recoverable.
			const string __id = "recvFrame.(Lorg/zeromq/ZMQ$Socket;I)Lorg/zeromq/ZFrame;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (socket == null ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps socket reachable until the Java call has returned.
				GC.KeepAlive (socket);
			}
		}

#pragma warning disable 0169
		static Delegate cb_reset_arrayB;
#pragma warning restore 0169
		/// <summary>
		/// Callback for a managed Reset(byte[]) override: the Java array is copied into a managed
		/// one, the override runs, and the bytes are copied back so Java sees any change the
		/// override made.
		/// </summary>
		static void n_Reset_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Reset (data);
			// Copies back only when an array was received.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		/// <summary>
		/// Builds and caches the reset(byte[]) delegate on first request.
		/// </summary>
		static Delegate GetReset_arrayBHandler ()
		{
			if (cb_reset_arrayB == null)
				cb_reset_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reset_arrayB);
			return cb_reset_arrayB;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("reset", "([B)V", "GetReset_arrayBHandler")]
		public virtual unsafe void Reset (byte[]? data)
		{
			const string __id = "reset.([B)V";
			// Copies data into a new Java array; a null array gives a zero handle and no reference
			// to release.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back makes changes made by the Java method visible in data, and the
				// reference is then deleted; both steps are skipped for null because nothing was
				// created.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

#pragma warning disable 0169
		static Delegate cb_reset_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Callback for a managed Reset(string) override; the Java string is copied into a managed
		/// one while Java keeps ownership of its reference.
		/// </summary>
		static void n_Reset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Reset (data);
		}

		/// <summary>
		/// Builds and caches the reset(String) delegate; it differs from the byte[] overload only
		/// by signature.
		/// </summary>
		static Delegate GetReset_Ljava_lang_String_Handler ()
		{
			if (cb_reset_Ljava_lang_String_ == null)
				cb_reset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reset_Ljava_lang_String_);
			return cb_reset_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reset", "(Ljava/lang/String;)V", "GetReset_Ljava_lang_String_Handler")]
		public virtual unsafe void Reset (string? data)
		{
			const string __id = "reset.(Ljava/lang/String;)V";
			// Strings are not copied back, unlike the byte[] overload, so only the local reference
			// needs releasing.
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

#pragma warning disable 0169
		static Delegate cb_send_Lorg_zeromq_ZMQ_Socket_I;
#pragma warning restore 0169
		/// <summary>
		/// Callback for a managed Send override; the socket is looked up as a borrowed reference,
		/// and flags arrive as a plain int.
		/// </summary>
		static bool n_Send_Lorg_zeromq_ZMQ_Socket_I (IntPtr jnienv, IntPtr native__this, IntPtr native_socket, int flags)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Zeromq.ZMQ.Socket socket = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZMQ.Socket> (native_socket, JniHandleOwnership.DoNotTransfer);
			return __this.Send (socket, flags);
		}

		/// <summary>
		/// Builds and caches the send delegate; _JniMarshal_PPLI_Z takes an object and an int and
		/// returns a boolean.
		/// </summary>
		static Delegate GetSend_Lorg_zeromq_ZMQ_Socket_IHandler ()
		{
			if (cb_send_Lorg_zeromq_ZMQ_Socket_I == null)
				cb_send_Lorg_zeromq_ZMQ_Socket_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Send_Lorg_zeromq_ZMQ_Socket_I);
			return cb_send_Lorg_zeromq_ZMQ_Socket_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='send' and count(parameter)=2 and parameter[1][@type='org.zeromq.ZMQ.Socket'] and parameter[2][@type='int']]"
		[Register ("send", "(Lorg/zeromq/ZMQ$Socket;I)Z", "GetSend_Lorg_zeromq_ZMQ_Socket_IHandler")]
		public virtual unsafe bool Send (global::Org.Zeromq.ZMQ.Socket? socket, int flags)
		{
			const string __id = "send.(Lorg/zeromq/ZMQ$Socket;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null socket is sent as a zero handle; slot 1 holds the flags unchanged.
				__args [0] = new JniArgumentValue (socket == null ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				__args [1] = new JniArgumentValue (flags);
				// The boolean returned by the Java method is passed straight back to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (socket);
			}
		}

#pragma warning disable 0169
		static Delegate cb_sendAndDestroy_Lorg_zeromq_ZMQ_Socket_;
#pragma warning restore 0169
		/// <summary>
		/// Callback for the one-argument SendAndDestroy override.
		/// </summary>
		static bool n_SendAndDestroy_Lorg_zeromq_ZMQ_Socket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_socket)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Zeromq.ZMQ.Socket socket = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZMQ.Socket> (native_socket, JniHandleOwnership.DoNotTransfer);
			return __this.SendAndDestroy (socket);
		}

		/// <summary>
		/// Builds and caches the delegate for the one-argument sendAndDestroy.
		/// </summary>
		static Delegate GetSendAndDestroy_Lorg_zeromq_ZMQ_Socket_Handler ()
		{
			if (cb_sendAndDestroy_Lorg_zeromq_ZMQ_Socket_ == null)
				cb_sendAndDestroy_Lorg_zeromq_ZMQ_Socket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendAndDestroy_Lorg_zeromq_ZMQ_Socket_);
			return cb_sendAndDestroy_Lorg_zeromq_ZMQ_Socket_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='sendAndDestroy' and count(parameter)=1 and parameter[1][@type='org.zeromq.ZMQ.Socket']]"
		[Register ("sendAndDestroy", "(Lorg/zeromq/ZMQ$Socket;)Z", "GetSendAndDestroy_Lorg_zeromq_ZMQ_Socket_Handler")]
		public virtual unsafe bool SendAndDestroy (global::Org.Zeromq.ZMQ.Socket? socket)
		{
			const string __id = "sendAndDestroy.(Lorg/zeromq/ZMQ$Socket;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same socket conversion as Send, but with no flags slot.
				__args [0] = new JniArgumentValue (socket == null ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (socket);
			}
		}

#pragma warning disable 0169
		static Delegate cb_sendAndDestroy_Lorg_zeromq_ZMQ_Socket_I;
#pragma warning restore 0169
		/// <summary>
		/// Callback for the two-argument SendAndDestroy override; it is kept apart from the
		/// one-argument callback by its signature.
		/// </summary>
		static bool n_SendAndDestroy_Lorg_zeromq_ZMQ_Socket_I (IntPtr jnienv, IntPtr native__this, IntPtr native_socket, int flags)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Zeromq.ZMQ.Socket socket = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZMQ.Socket> (native_socket, JniHandleOwnership.DoNotTransfer);
			return __this.SendAndDestroy (socket, flags);
		}

		/// <summary>
		/// Builds and caches the delegate for the two-argument sendAndDestroy.
		/// </summary>
		static Delegate GetSendAndDestroy_Lorg_zeromq_ZMQ_Socket_IHandler ()
		{
			if (cb_sendAndDestroy_Lorg_zeromq_ZMQ_Socket_I == null)
				cb_sendAndDestroy_Lorg_zeromq_ZMQ_Socket_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SendAndDestroy_Lorg_zeromq_ZMQ_Socket_I);
			return cb_sendAndDestroy_Lorg_zeromq_ZMQ_Socket_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='sendAndDestroy' and count(parameter)=2 and parameter[1][@type='org.zeromq.ZMQ.Socket'] and parameter[2][@type='int']]"
		[Register ("sendAndDestroy", "(Lorg/zeromq/ZMQ$Socket;I)Z", "GetSendAndDestroy_Lorg_zeromq_ZMQ_Socket_IHandler")]
		public virtual unsafe bool SendAndDestroy (global::Org.Zeromq.ZMQ.Socket? socket, int flags)
		{
			const string __id = "sendAndDestroy.(Lorg/zeromq/ZMQ$Socket;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (socket == null ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				__args [1] = new JniArgumentValue (flags);
				// Returns the Java boolean directly; the socket is kept alive in the finally block
				// until the call ends.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (socket);
			}
		}

#pragma warning disable 0169
		static Delegate cb_sendAndKeep_Lorg_zeromq_ZMQ_Socket_;
#pragma warning restore 0169
		/// <summary>
		/// Callback for the one-argument SendAndKeep override.
		/// </summary>
		static bool n_SendAndKeep_Lorg_zeromq_ZMQ_Socket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_socket)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Zeromq.ZMQ.Socket socket = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZMQ.Socket> (native_socket, JniHandleOwnership.DoNotTransfer);
			return __this.SendAndKeep (socket);
		}

		/// <summary>
		/// Builds and caches the delegate for the one-argument sendAndKeep.
		/// </summary>
		static Delegate GetSendAndKeep_Lorg_zeromq_ZMQ_Socket_Handler ()
		{
			if (cb_sendAndKeep_Lorg_zeromq_ZMQ_Socket_ == null)
				cb_sendAndKeep_Lorg_zeromq_ZMQ_Socket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendAndKeep_Lorg_zeromq_ZMQ_Socket_);
			return cb_sendAndKeep_Lorg_zeromq_ZMQ_Socket_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='sendAndKeep' and count(parameter)=1 and parameter[1][@type='org.zeromq.ZMQ.Socket']]"
		[Register ("sendAndKeep", "(Lorg/zeromq/ZMQ$Socket;)Z", "GetSendAndKeep_Lorg_zeromq_ZMQ_Socket_Handler")]
		public virtual unsafe bool SendAndKeep (global::Org.Zeromq.ZMQ.Socket? socket)
		{
			const string __id = "sendAndKeep.(Lorg/zeromq/ZMQ$Socket;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null socket becomes a zero handle, as in the other send methods.
				__args [0] = new JniArgumentValue (socket == null ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (socket);
			}
		}

#pragma warning disable 0169
		static Delegate cb_sendAndKeep_Lorg_zeromq_ZMQ_Socket_I;
#pragma warning restore 0169
		/// <summary>
		/// Callback for the two-argument SendAndKeep override.
		/// </summary>
		static bool n_SendAndKeep_Lorg_zeromq_ZMQ_Socket_I (IntPtr jnienv, IntPtr native__this, IntPtr native_socket, int flags)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Zeromq.ZMQ.Socket socket = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZMQ.Socket> (native_socket, JniHandleOwnership.DoNotTransfer);
			return __this.SendAndKeep (socket, flags);
		}

		/// <summary>
		/// Builds and caches the delegate for the two-argument sendAndKeep.
		/// </summary>
		static Delegate GetSendAndKeep_Lorg_zeromq_ZMQ_Socket_IHandler ()
		{
			if (cb_sendAndKeep_Lorg_zeromq_ZMQ_Socket_I == null)
				cb_sendAndKeep_Lorg_zeromq_ZMQ_Socket_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SendAndKeep_Lorg_zeromq_ZMQ_Socket_I);
			return cb_sendAndKeep_Lorg_zeromq_ZMQ_Socket_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='sendAndKeep' and count(parameter)=2 and parameter[1][@type='org.zeromq.ZMQ.Socket'] and parameter[2][@type='int']]"
		[Register ("sendAndKeep", "(Lorg/zeromq/ZMQ$Socket;I)Z", "GetSendAndKeep_Lorg_zeromq_ZMQ_Socket_IHandler")]
		public virtual unsafe bool SendAndKeep (global::Org.Zeromq.ZMQ.Socket? socket, int flags)
		{
			const string __id = "sendAndKeep.(Lorg/zeromq/ZMQ$Socket;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (socket == null ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				// Flags are passed to Java unchanged.
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (socket);
			}
		}

#pragma warning disable 0169
		static Delegate cb_size;
#pragma warning restore 0169
		/// <summary>
		/// Callback for a managed Size override; the int result goes back to Java as is.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}

		/// <summary>
		/// Builds and caches the size delegate; _JniMarshal_PP_I returns an int.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			try {
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_streq_Ljava_lang_String_;
#pragma warning restore 0169
		/// <summary>
		/// Callback for a managed Streq override; the argument is copied into a managed string,
		/// which may be null.
		/// </summary>
		static bool n_Streq_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			return __this.Streq (str);
		}

		/// <summary>
		/// Builds and caches the streq delegate on first request.
		/// </summary>
		static Delegate GetStreq_Ljava_lang_String_Handler ()
		{
			if (cb_streq_Ljava_lang_String_ == null)
				cb_streq_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Streq_Ljava_lang_String_);
			return cb_streq_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='streq' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("streq", "(Ljava/lang/String;)Z", "GetStreq_Ljava_lang_String_Handler")]
		public virtual unsafe bool Streq (string? str)
		{
			const string __id = "streq.(Ljava/lang/String;)Z";
			// A null str becomes a zero handle; the reference is released in the finally block
			// after the call.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

#pragma warning disable 0169
		static Delegate cb_strhex;
#pragma warning restore 0169
		/// <summary>
		/// Callback for a managed Strhex override; the managed result is turned into a new Java
		/// string, and a null result becomes a zero handle.
		/// </summary>
		static IntPtr n_Strhex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Zeromq.ZFrame __this = global::Java.Lang.Object.GetObject<global::Org.Zeromq.ZFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Strhex ());
		}

		/// <summary>
		/// Builds and caches the strhex delegate on first request.
		/// </summary>
		static Delegate GetStrhexHandler ()
		{
			if (cb_strhex == null)
				cb_strhex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Strhex);
			return cb_strhex;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.zeromq']/class[@name='ZFrame']/method[@name='strhex' and count(parameter)=0]"
		[Register ("strhex", "()Ljava/lang/String;", "GetStrhexHandler")]
		public virtual unsafe string? Strhex ()
		{
			const string __id = "strhex.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and releases the local
				// reference; a null result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
