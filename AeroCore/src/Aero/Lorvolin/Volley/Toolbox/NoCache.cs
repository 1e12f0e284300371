/*
 * Binds the Java class aero/lorvolin/volley/toolbox/NoCache so managed code can create it without
 * arguments and call its clear, initialize, invalidate and remove methods. Each public method
 * forwards to the Java method of the same name through _members, turning string keys into Java
 * strings that live only for that call. For each method, a connector and a static n_ callback let
 * Java reach a managed override by looking up the peer for the Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Volley.Toolbox
{
	[Register("aero/lorvolin/volley/toolbox/NoCache", DoNotGenerateAcw = true)]
	public class NoCache : Java.Lang.Object
	{
		static Delegate cb_clear;
		static Delegate cb_initialize;
		static Delegate cb_invalidate_Ljava_lang_String_Z;
		static Delegate cb_remove_Ljava_lang_String_;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected NoCache(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe NoCache() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, SetHandle binds its reference to this
			// instance, and FinishCreateInstance then runs the no-argument Java constructor; null
			// is passed because there are no arguments.
			var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate that the Register attribute on Clear
		/// names as its connector; the other Get…Handler methods follow the same pattern.
		/// </summary>
		static Delegate GetClearHandler()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Clear));
			return cb_clear;
		}

		/// <summary>
		/// Java-side entry: finds the managed peer without taking over the reference and calls the
		/// virtual Clear, reaching any managed override.
		/// </summary>
		static void n_Clear(IntPtr jnienv, IntPtr native__this)
		{
			var cache = Java.Lang.Object.GetObject<NoCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			cache.Clear();
		}

		[Register("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
		}

		static Delegate GetInitializeHandler()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Initialize));
			return cb_initialize;
		}

		static void n_Initialize(IntPtr jnienv, IntPtr native__this)
		{
			var cache = Java.Lang.Object.GetObject<NoCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			cache.Initialize();
		}

		[Register("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("initialize.()V", this, null);
		}

		static Delegate GetInvalidate_Ljava_lang_String_ZHandler()
		{
			if (cb_invalidate_Ljava_lang_String_Z == null)
				cb_invalidate_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_Invalidate_Ljava_lang_String_Z));
			return cb_invalidate_Ljava_lang_String_Z;
		}

		/// <summary>
		/// fullExpire already arrives as bool; only the key must be copied out of its Java string,
		/// which stays owned by the caller.
		/// </summary>
		static void n_Invalidate_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool fullExpire)
		{
			var cache = Java.Lang.Object.GetObject<NoCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
			cache.Invalidate(key, fullExpire);
		}

		[Register("invalidate", "(Ljava/lang/String;Z)V", "GetInvalidate_Ljava_lang_String_ZHandler")]
		public virtual unsafe void Invalidate(string key, bool fullExpire)
		{
			// The key is copied into a new Java string whose local reference is deleted in finally
			// whether or not invalidate throws; a null key becomes IntPtr.Zero.
			IntPtr nativeKey = JNIEnv.NewString(key);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeKey);
				// fullExpire is passed by value as a JNI boolean.
				args[1] = new JniArgumentValue(fullExpire);
				_members.InstanceMethods.InvokeVirtualVoidMethod("invalidate.(Ljava/lang/String;Z)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeKey);
			}
		}

		static Delegate GetRemove_Ljava_lang_String_Handler()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Remove_Ljava_lang_String_));
			return cb_remove_Ljava_lang_String_;
		}

		static void n_Remove_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var cache = Java.Lang.Object.GetObject<NoCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
			cache.Remove(key);
		}

		[Register("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe void Remove(string key)
		{
			// Same string handling as Invalidate: one local reference per call, always released.
			IntPtr nativeKey = JNIEnv.NewString(key);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod("remove.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeKey);
			}
		}

		/// <summary>
		/// Binds the Java class name to NoCache; all constructor and method calls above are
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/volley/toolbox/NoCache", typeof(NoCache));
	}
}
