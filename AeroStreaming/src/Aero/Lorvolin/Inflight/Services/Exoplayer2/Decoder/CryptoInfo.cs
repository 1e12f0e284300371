/*
 * Lets managed code read and write the int and array fields of a Java object of the registered
 * class, call its eight-argument set method, and get an Android MediaCodec.CryptoInfo from it.
 * Every property and call goes through the single static _members table, which looks up the Java
 * class and its fields and methods by name-and-signature strings. Property reads and writes go to
 * the Java object each time, and nothing is cached on the managed side. Array properties move data
 * through temporary JNI local references. The object either wraps an existing Java handle or
 * creates a new Java instance with the no-argument constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/decoder/CryptoInfo", DoNotGenerateAcw=true)]
	public sealed class CryptoInfo : global::Java.Lang.Object {
		/// <summary>
		/// The slash-separated name must match the Java class exactly, because every field and
		/// method lookup in this class is resolved against it and keyed by strings such as
		/// "mode.I": the field name, a dot, then the JNI type code.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/decoder/CryptoInfo", typeof (global::Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.CryptoInfo));

		/// <summary>
		/// Returns the raw JNI class handle from the same lookup, for code that needs the class
		/// itself rather than an instance.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("clearBlocks")]
		public int ClearBlocks {
			get {
				// Each get is a separate JNI field read and each set writes the Java field at
				// once; "clearBlocks.I" means field clearBlocks of JNI type I, which is int.
				return _members.InstanceFields.GetInt32Value ("clearBlocks.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("clearBlocks.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("encryptedBlocks")]
		public int EncryptedBlocks {
			get {
				return _members.InstanceFields.GetInt32Value ("encryptedBlocks.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("encryptedBlocks.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("iv")]
		public global::System.Collections.Generic.IList<byte> Iv {
			get {
				// "[B" is the JNI code for a byte array; the local reference from the field read
				// is handed to the new list with TransferLocalRef, so the caller must not delete
				// it, and every read builds a new list object.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("iv.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a local JNI array reference and stored in the field, and
				// the finally block deletes that local reference even if the store throws; the
				// field holds its own reference to the array, so the delete only frees the local
				// slot.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("iv.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("key")]
		public global::System.Collections.Generic.IList<byte> Key {
			get {
				// Uses the same get and set pattern as Iv, on field "key" of type byte array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("key.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("key.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mode")]
		public int Mode {
			get {
				return _members.InstanceFields.GetInt32Value ("mode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mode.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("numBytesOfClearData")]
		public global::System.Collections.Generic.IList<int> NumBytesOfClearData {
			get {
				// "[I" is the JNI code for an int array; otherwise this follows the same pattern
				// as the byte-array properties.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("numBytesOfClearData.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("numBytesOfClearData.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("numBytesOfEncryptedData")]
		public global::System.Collections.Generic.IList<int> NumBytesOfEncryptedData {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("numBytesOfEncryptedData.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("numBytesOfEncryptedData.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("numSubSamples")]
		public int NumSubSamples {
			get {
				return _members.InstanceFields.GetInt32Value ("numSubSamples.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("numSubSamples.I", this, value);
			}
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer tells whether this wrapper takes over the
		/// given reference.
		/// </summary>
		internal CryptoInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CryptoInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// StartCreateInstance makes the object for the "()V" constructor; the handle is
			// attached before FinishCreateInstance because that step works on this instance.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe global::Android.Media.MediaCodec.CryptoInfo FrameworkCryptoInfoV16 {
			[global::Android.Runtime.Register ("getFrameworkCryptoInfoV16", "()Landroid/media/MediaCodec$CryptoInfo;", "")]
			get {
				const string __id = "getFrameworkCryptoInfoV16.()Landroid/media/MediaCodec$CryptoInfo;";
				try {
					// The call is nonvirtual, so the implementation declared on this Java class
					// runs; the returned local reference passes to the managed wrapper, and the
					// trailing ! adds no runtime null check.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.CryptoInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("set", "(I[I[I[B[BIII)V", "")]
		public unsafe void Set (int numSubSamples, int[]? numBytesOfClearData, int[]? numBytesOfEncryptedData, byte[]? key, byte[]? iv, [global::Android.Runtime.IntDefAttribute (Type="Aero.Lorvolin.Inflight.Services.Exoplayer2.Decoder.CryptoInfo", Fields=new string[] { "Mode01", "Mode02", "ModeUnencrypted" })] int mode, int encryptedBlocks, int clearBlocks)
		{
			// Each managed array becomes a Java array local reference before the call, and the
			// finally block below deletes them.
			IntPtr native_numBytesOfClearData = global::Android.Runtime.JNIEnv.NewArray (numBytesOfClearData);
			IntPtr native_numBytesOfEncryptedData = global::Android.Runtime.JNIEnv.NewArray (numBytesOfEncryptedData);
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewArray (key);
			IntPtr native_iv = global::Android.Runtime.JNIEnv.NewArray (iv);
			try {
				// The signature "(I[I[I[B[BIII)V" fixes the order of the eight slots: slot 0 is
				// numSubSamples, slots 1 to 4 are the two int arrays and then key and iv, and
				// slots 5 to 7 are mode, encryptedBlocks and clearBlocks.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (numSubSamples);
				__args [1] = new JniArgumentValue (native_numBytesOfClearData);
				__args [2] = new JniArgumentValue (native_numBytesOfEncryptedData);
				__args [3] = new JniArgumentValue (native_key);
				__args [4] = new JniArgumentValue (native_iv);
				__args [5] = new JniArgumentValue (mode);
				__args [6] = new JniArgumentValue (encryptedBlocks);
				__args [7] = new JniArgumentValue (clearBlocks);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("set.(I[I[I[B[BIII)V", this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into each non-null
				// array, so changes made by the Java method reach the caller; then the local
				// reference is deleted. A null argument skips both steps.
				if (numBytesOfClearData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_numBytesOfClearData, numBytesOfClearData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_numBytesOfClearData);
				}
				if (numBytesOfEncryptedData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_numBytesOfEncryptedData, numBytesOfEncryptedData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_numBytesOfEncryptedData);
				}
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				}
				if (iv != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_iv, iv);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iv);
				}

				// Keeps the managed arrays reachable until the copies are done, because only
				// native handles went into __args.
				global::System.GC.KeepAlive (numBytesOfClearData);
				global::System.GC.KeepAlive (numBytesOfEncryptedData);
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (iv);
			}
		}

	}
}
