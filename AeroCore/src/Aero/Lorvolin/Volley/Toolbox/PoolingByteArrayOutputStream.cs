/*
 * Binds the Java class aero/lorvolin/volley/toolbox/PoolingByteArrayOutputStream, a
 * java.io.ByteArrayOutputStream subclass, so managed code can build one from a ByteArrayPool, with
 * or without an int size, and call its finalize method. Both constructors allocate the Java
 * object, bind it to this instance and then construct it through _members. GetFinalizeHandler with
 * n_Finalize lets Java calls to finalize reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Aero.Lorvolin.Volley.Toolbox
{
	[Register("aero/lorvolin/volley/toolbox/PoolingByteArrayOutputStream", DoNotGenerateAcw = true)]
	public class PoolingByteArrayOutputStream : ByteArrayOutputStream
	{
		static Delegate cb_finalize;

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

		protected PoolingByteArrayOutputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Laero/lorvolin/volley/toolbox/ByteArrayPool;)V", "")]
		public unsafe PoolingByteArrayOutputStream(ByteArrayPool pool) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Laero/lorvolin/volley/toolbox/ByteArrayPool;)V";

			// Returns early when a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null pool is passed to Java as null via IntPtr.Zero.
				args[0] = new JniArgumentValue(pool == null ? IntPtr.Zero : pool.Handle);
				// The Java object is allocated, bound to this instance, and only then constructed,
				// so it already has its peer while the constructor runs.
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// pool stays reachable until the Java constructor has its handle.
				GC.KeepAlive(pool);
			}
		}

		[Register(".ctor", "(Laero/lorvolin/volley/toolbox/ByteArrayPool;I)V", "")]
		public unsafe PoolingByteArrayOutputStream(ByteArrayPool pool, int size) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Laero/lorvolin/volley/toolbox/ByteArrayPool;I)V";

			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(pool == null ? IntPtr.Zero : pool.Handle);
				// size is copied as an int and needs no KeepAlive.
				args[1] = new JniArgumentValue(size);
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				GC.KeepAlive(pool);
			}
		}

		static Delegate GetFinalizeHandler()
		{
			if (cb_finalize == null)
				cb_finalize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Finalize));
			return cb_finalize;
		}

		/// <summary>
		/// Called from Java; dispatches to the virtual Finalize so a managed override receives the
		/// call.
		/// </summary>
		static void n_Finalize(IntPtr jnienv, IntPtr native__this)
		{
			var stream = Java.Lang.Object.GetObject<PoolingByteArrayOutputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			stream.Finalize();
		}

		[Register("finalize", "()V", "GetFinalizeHandler")]
		public virtual unsafe void Finalize()
		{
			// No arguments, so null replaces the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod("finalize.()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/volley/toolbox/PoolingByteArrayOutputStream", typeof(PoolingByteArrayOutputStream));
	}
}
