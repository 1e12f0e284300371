// The invoker of the bound interface aero.lorvolin.inflight.services.exoplayer2.extractor.ExtractorInput (IExtractorInput): wraps a Java implementation, and its
// connectors hand Java's calls to a managed implementation.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor {

	[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/exoplayer2/extractor/ExtractorInput", DoNotGenerateAcw=true)]
	internal partial class IExtractorInputInvoker : global::Java.Lang.Object, IExtractorInput {
		/// <summary>
		/// Peer members keyed by the Java interface name. They back java_class_ref and the
		/// JniPeerMembers override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/exoplayer2/extractor/ExtractorInput", typeof (IExtractorInputInvoker));

		/// <summary>
		/// Interface class handle, used only by Validate to check handles passed to the
		/// constructor.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete class, captured in the constructor, rather
			// than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. All method IDs below are
		/// resolved against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IExtractorInput? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExtractorInput> (handle, transfer);
		}

		/// <summary>
		/// Called as the base-constructor argument, so a handle that does not implement
		/// ExtractorInput throws InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "aero.lorvolin.inflight.services.exoplayer2.extractor.ExtractorInput"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference exactly once. Zeroing it makes repeated Dispose calls skip the
		/// delete before the base type releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IExtractorInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference from GetObjectClass, promoted to a global one on the next line
			// and then freed, so only the global reference outlives the constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate for Java's calls to advancePeekPosition(int), cached so
		/// CreateDelegate runs once per process.
		/// </summary>
		static Delegate? cb_AdvancePeekPosition_I;
#pragma warning disable 0169
		static Delegate GetAdvancePeekPosition_IHandler ()
		{
			if (cb_AdvancePeekPosition_I == null)
				cb_AdvancePeekPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AdvancePeekPosition_I);
			return cb_AdvancePeekPosition_I;
		}

		/// <summary>
		/// Connector: maps the Java this to its managed IExtractorInput without taking ownership of
		/// the caller's reference, then forwards the int.
		/// </summary>
		static void n_AdvancePeekPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AdvancePeekPosition (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID caches per overload. advancePeekPosition has two Java signatures, (I)V and
		/// (IZ)Z, and each needs its own method ID.
		/// </summary>
		IntPtr id_AdvancePeekPosition_I;
		public unsafe void AdvancePeekPosition (int p0)
		{
			if (id_AdvancePeekPosition_I == IntPtr.Zero)
				id_AdvancePeekPosition_I = JNIEnv.GetMethodID (class_ref, "advancePeekPosition", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_AdvancePeekPosition_I, __args);
		}

		static Delegate? cb_AdvancePeekPosition_IZ;
#pragma warning disable 0169
		static Delegate GetAdvancePeekPosition_IZHandler ()
		{
			if (cb_AdvancePeekPosition_IZ == null)
				cb_AdvancePeekPosition_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_AdvancePeekPosition_IZ);
			return cb_AdvancePeekPosition_IZ;
		}

		/// <summary>
		/// Connector for the two-argument overload. The bool return is handed straight back to Java
		/// as a jboolean.
		/// </summary>
		static bool n_AdvancePeekPosition_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AdvancePeekPosition (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_AdvancePeekPosition_IZ;
		/// <summary>
		/// Overload with a bool flag that resolves to the Java method with signature (IZ)Z and
		/// returns its boolean result.
		/// </summary>
		public unsafe bool AdvancePeekPosition (int p0, bool p1)
		{
			if (id_AdvancePeekPosition_IZ == IntPtr.Zero)
				id_AdvancePeekPosition_IZ = JNIEnv.GetMethodID (class_ref, "advancePeekPosition", "(IZ)Z");
			// Two stack-allocated JValue slots, filled in the Java parameter order: the int first,
			// then the bool.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_AdvancePeekPosition_IZ, __args);
			return __ret;
		}

		static Delegate? cb_PeekFully_arrayBII;
#pragma warning disable 0169
		static Delegate GetPeekFully_arrayBIIHandler ()
		{
			if (cb_PeekFully_arrayBII == null)
				cb_PeekFully_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PeekFully_arrayBII);
			return cb_PeekFully_arrayBII;
		}

		/// <summary>
		/// Array connector. Java's byte array reaches managed code as a copy, so changes made by
		/// the managed PeekFully must be written back before returning.
		/// </summary>
		static void n_PeekFully_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte[]. DoNotTransfer leaves the
			// caller's array reference untouched.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PeekFully (p0!, p1, p2);
			// Copy-back step: without it, bytes written by the managed implementation would never
			// reach the Java caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_PeekFully_arrayBII;
		/// <summary>
		/// Java cannot write into a managed array, so p0 is copied to a new Java array, passed in,
		/// and copied back afterwards. For p0 of length 10 with p1 = 2 and p2 = 4, all 10 elements
		/// travel both ways, not only positions 2 to 5.
		/// </summary>
		public unsafe void PeekFully (byte[] p0, int p1, int p2)
		{
			if (id_PeekFully_arrayBII == IntPtr.Zero)
				id_PeekFully_arrayBII = JNIEnv.GetMethodID (class_ref, "peekFully", "([BII)V");
			// The new Java array holds a copy of p0's current contents, including bytes outside
			// the p1/p2 range.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_PeekFully_arrayBII, __args);
			// Copies what Java wrote back into the caller's buffer, then frees the temporary Java
			// array's local reference.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_PeekFully_arrayBIIZ;
#pragma warning disable 0169
		static Delegate GetPeekFully_arrayBIIZHandler ()
		{
			if (cb_PeekFully_arrayBIIZ == null)
				cb_PeekFully_arrayBIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_Z) n_PeekFully_arrayBIIZ);
			return cb_PeekFully_arrayBIIZ;
		}

		/// <summary>
		/// Same copy-in and copy-back connector as n_PeekFully_arrayBII, with a bool flag and a
		/// bool result added.
		/// </summary>
		static bool n_PeekFully_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.PeekFully (p0!, p1, p2, p3);
			// The write-back happens before the result is returned, so Java sees the filled array
			// together with the result.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_PeekFully_arrayBIIZ;
		/// <summary>
		/// Overload with signature ([BIIZ)Z. It shares the array round trip of PeekFully(byte[],
		/// int, int) and also returns Java's boolean.
		/// </summary>
		public unsafe bool PeekFully (byte[] p0, int p1, int p2, bool p3)
		{
			if (id_PeekFully_arrayBIIZ == IntPtr.Zero)
				id_PeekFully_arrayBIIZ = JNIEnv.GetMethodID (class_ref, "peekFully", "([BIIZ)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The result is read before the copy-back. Copying and freeing do not change it.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_PeekFully_arrayBIIZ, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_Read_arrayBII;
#pragma warning disable 0169
		static Delegate GetRead_arrayBIIHandler ()
		{
			if (cb_Read_arrayBII == null)
				cb_Read_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Read_arrayBII);
			return cb_Read_arrayBII;
		}

		/// <summary>
		/// Connector for read. It returns the managed Read's int result after copying any written
		/// bytes back into Java's array.
		/// </summary>
		static int n_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Read (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_Read_arrayBII;
		/// <summary>
		/// Read returns the int from Java's read. The buffer goes through the same copy in, call,
		/// copy back and free steps as PeekFully.
		/// </summary>
		public unsafe int Read (byte[] p0, int p1, int p2)
		{
			if (id_Read_arrayBII == IntPtr.Zero)
				id_Read_arrayBII = JNIEnv.GetMethodID (class_ref, "read", "([BII)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallIntMethod gives Java's int result. The copy-back below runs after it, so the
			// returned count matches the bytes in p0.
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Read_arrayBII, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_ReadFully_arrayBII;
#pragma warning disable 0169
		static Delegate GetReadFully_arrayBIIHandler ()
		{
			if (cb_ReadFully_arrayBII == null)
				cb_ReadFully_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ReadFully_arrayBII);
			return cb_ReadFully_arrayBII;
		}

		/// <summary>
		/// Connector for readFully(byte[], int, int), with the same array copy-back as the peek
		/// connectors.
		/// </summary>
		static void n_ReadFully_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ReadFully (p0!, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ReadFully_arrayBII;
		/// <summary>
		/// Void variant of readFully with signature ([BII)V. The filled bytes reach the caller only
		/// through the copy-back into p0.
		/// </summary>
		public unsafe void ReadFully (byte[] p0, int p1, int p2)
		{
			if (id_ReadFully_arrayBII == IntPtr.Zero)
				id_ReadFully_arrayBII = JNIEnv.GetMethodID (class_ref, "readFully", "([BII)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ReadFully_arrayBII, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_ReadFully_arrayBIIZ;
#pragma warning disable 0169
		static Delegate GetReadFully_arrayBIIZHandler ()
		{
			if (cb_ReadFully_arrayBIIZ == null)
				cb_ReadFully_arrayBIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_Z) n_ReadFully_arrayBIIZ);
			return cb_ReadFully_arrayBIIZ;
		}

		/// <summary>
		/// Connector for the bool-flag readFully overload. It writes the managed array back to Java
		/// before returning the bool.
		/// </summary>
		static bool n_ReadFully_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.ReadFully (p0!, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ReadFully_arrayBIIZ;
		/// <summary>
		/// readFully overload with signature ([BIIZ)Z. Apart from the flag and the bool result, it
		/// marshals the buffer exactly like the other array methods.
		/// </summary>
		public unsafe bool ReadFully (byte[] p0, int p1, int p2, bool p3)
		{
			if (id_ReadFully_arrayBIIZ == IntPtr.Zero)
				id_ReadFully_arrayBIIZ = JNIEnv.GetMethodID (class_ref, "readFully", "([BIIZ)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_ReadFully_arrayBIIZ, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for resetPeekPosition. It takes no arguments and returns nothing, hence
		/// the _PP_V marshal type.
		/// </summary>
		static Delegate? cb_ResetPeekPosition;
#pragma warning disable 0169
		static Delegate GetResetPeekPositionHandler ()
		{
			if (cb_ResetPeekPosition == null)
				cb_ResetPeekPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetPeekPosition);
			return cb_ResetPeekPosition;
		}

		static void n_ResetPeekPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetPeekPosition ();
		}
#pragma warning restore 0169

		IntPtr id_ResetPeekPosition;
		/// <summary>
		/// Plain void call with no arguments, so no JValue buffer is allocated.
		/// </summary>
		public unsafe void ResetPeekPosition ()
		{
			if (id_ResetPeekPosition == IntPtr.Zero)
				id_ResetPeekPosition = JNIEnv.GetMethodID (class_ref, "resetPeekPosition", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ResetPeekPosition);
		}

		/// <summary>
		/// Delegate for setRetryPosition, whose Java signature takes a long and a Throwable.
		/// </summary>
		static Delegate? cb_SetRetryPosition_JLjava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetSetRetryPosition_JLjava_lang_Throwable_Handler ()
		{
			if (cb_SetRetryPosition_JLjava_lang_Throwable_ == null)
				cb_SetRetryPosition_JLjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SetRetryPosition_JLjava_lang_Throwable_);
			return cb_SetRetryPosition_JLjava_lang_Throwable_;
		}

		/// <summary>
		/// The long arrives unchanged. The Throwable handle is wrapped as a Java.Lang.Object
		/// without taking the caller's reference.
		/// </summary>
		static void n_SetRetryPosition_JLjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRetryPosition (p0, p1!);
		}
#pragma warning restore 0169

		IntPtr id_SetRetryPosition_JLjava_lang_Throwable_;
		/// <summary>
		/// The managed parameter is typed Java.Lang.Object, but the resolved Java signature
		/// (JLjava/lang/Throwable;)V declares a Throwable as the second argument.
		/// </summary>
		public unsafe void SetRetryPosition (long p0, Java.Lang.Object p1)
		{
			if (id_SetRetryPosition_JLjava_lang_Throwable_ == IntPtr.Zero)
				id_SetRetryPosition_JLjava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "setRetryPosition", "(JLjava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 is passed to Java as a null reference instead of dereferencing its Handle.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetRetryPosition_JLjava_lang_Throwable_, __args);
		}

		static Delegate? cb_Skip_I;
#pragma warning disable 0169
		static Delegate GetSkip_IHandler ()
		{
			if (cb_Skip_I == null)
				cb_Skip_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Skip_I);
			return cb_Skip_I;
		}

		/// <summary>
		/// Connector for skip. It returns the managed Skip's int result to Java unchanged.
		/// </summary>
		static int n_Skip_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Skip (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_Skip_I;
		/// <summary>
		/// Single-int call with signature (I)I. It returns Java's int result directly, with no
		/// buffers to copy or free.
		/// </summary>
		public unsafe int Skip (int p0)
		{
			if (id_Skip_I == IntPtr.Zero)
				id_Skip_I = JNIEnv.GetMethodID (class_ref, "skip", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Skip_I, __args);
			return __ret;
		}

		static Delegate? cb_SkipFully_I;
#pragma warning disable 0169
		static Delegate GetSkipFully_IHandler ()
		{
			if (cb_SkipFully_I == null)
				cb_SkipFully_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SkipFully_I);
			return cb_SkipFully_I;
		}

		/// <summary>
		/// Connector for the void skipFully(int).
		/// </summary>
		static void n_SkipFully_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipFully (p0);
		}
#pragma warning restore 0169

		IntPtr id_SkipFully_I;
		/// <summary>
		/// Void skipFully with signature (I)V, distinct from the (IZ)Z overload below, with its own
		/// method ID cache.
		/// </summary>
		public unsafe void SkipFully (int p0)
		{
			if (id_SkipFully_I == IntPtr.Zero)
				id_SkipFully_I = JNIEnv.GetMethodID (class_ref, "skipFully", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SkipFully_I, __args);
		}

		static Delegate? cb_SkipFully_IZ;
#pragma warning disable 0169
		static Delegate GetSkipFully_IZHandler ()
		{
			if (cb_SkipFully_IZ == null)
				cb_SkipFully_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_Z) n_SkipFully_IZ);
			return cb_SkipFully_IZ;
		}

		static bool n_SkipFully_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SkipFully (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_SkipFully_IZ;
		/// <summary>
		/// Flag overload of skipFully. It returns Java's boolean from the (IZ)Z method.
		/// </summary>
		public unsafe bool SkipFully (int p0, bool p1)
		{
			if (id_SkipFully_IZ == IntPtr.Zero)
				id_SkipFully_IZ = JNIEnv.GetMethodID (class_ref, "skipFully", "(IZ)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_SkipFully_IZ, __args);
			return __ret;
		}

		static Delegate? cb_GetLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_GetLength == null)
				cb_GetLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLength);
			return cb_GetLength;
		}

		/// <summary>
		/// Connector that serves Java's getLength by reading the managed Length property and
		/// returning it as a jlong.
		/// </summary>
		static long n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Length;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetLength;
		/// <summary>
		/// Read-only property mapped to Java's getLength. Each read crosses into Java; no value is
		/// cached, only the method ID.
		/// </summary>
		public unsafe long Length {
			get {
				if (id_GetLength == IntPtr.Zero)
					id_GetLength = JNIEnv.GetMethodID (class_ref, "getLength", "()J");
				var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_GetLength);
				return __ret;
			}
		}

		static Delegate? cb_GetPeekPosition;
#pragma warning disable 0169
		static Delegate GetGetPeekPositionHandler ()
		{
			if (cb_GetPeekPosition == null)
				cb_GetPeekPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPeekPosition);
			return cb_GetPeekPosition;
		}

		/// <summary>
		/// Connector for getPeekPosition. It reads the managed PeekPosition property.
		/// </summary>
		static long n_GetPeekPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.PeekPosition;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetPeekPosition;
		/// <summary>
		/// Property backed by getPeekPosition with signature ()J. Every access makes a fresh
		/// CallLongMethod.
		/// </summary>
		public unsafe long PeekPosition {
			get {
				if (id_GetPeekPosition == IntPtr.Zero)
					id_GetPeekPosition = JNIEnv.GetMethodID (class_ref, "getPeekPosition", "()J");
				var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_GetPeekPosition);
				return __ret;
			}
		}

		static Delegate? cb_GetPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_GetPosition == null)
				cb_GetPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPosition);
			return cb_GetPosition;
		}

		/// <summary>
		/// Connector for getPosition. It reads the managed Position property.
		/// </summary>
		static long n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Inflight.Services.Exoplayer2.Extractor.IExtractorInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Position;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_GetPosition;
		/// <summary>
		/// Property backed by getPosition. Like Length and PeekPosition, it caches the method ID
		/// but not the value.
		/// </summary>
		public unsafe long Position {
			get {
				if (id_GetPosition == IntPtr.Zero)
					id_GetPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()J");
				var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_GetPosition);
				return __ret;
			}
		}

	}
}
