/*
 * Connects Java parcelers and managed code in both directions. When a managed caller uses Create,
 * NewArray or Write, the arguments go into a stack-allocated JniArgumentValue buffer and the Java
 * method is invoked by name and JNI signature. When Java calls in, it reaches the static n_
 * methods, which look up the managed object behind the handle and call its member. Connector
 * delegates are made on first request and kept in the cb_ fields. Values returned to Java become
 * new local references or arrays, and values taken from Java are wrapped together with their local
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Kotlinx.Parcelize {

	/// <summary>
	/// Wraps a Java object that implements IParceler: each member calls the Java object, and the
	/// connectors hand calls from Java to a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("kotlinx/parcelize/Parceler", DoNotGenerateAcw=true)]
	internal partial class IParcelerInvoker : global::Java.Lang.Object, IParceler {

		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/parcelize/Parceler", typeof (IParcelerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IParcelerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_Create_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetCreate_Landroid_os_Parcel_Handler ()
		{
			if (cb_Create_Landroid_os_Parcel_ == null)
				cb_Create_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Landroid_os_Parcel_);
			return cb_Create_Landroid_os_Parcel_;
		}

		static IntPtr n_Create_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Parcelize.IParceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var parcel_ = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for Java; a null result
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Create (parcel_));
		}
#pragma warning restore 0169

		public unsafe Java.Lang.Object Create (global::Android.OS.Parcel parcel)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((parcel == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) parcel).Handle));
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_NewArray_I;
#pragma warning disable 0169
		static Delegate GetNewArray_IHandler ()
		{
			if (cb_NewArray_I == null)
				cb_NewArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_NewArray_I);
			return cb_NewArray_I;
		}

		static IntPtr n_NewArray_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Parcelize.IParceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java Object[] from the managed array and returns a local reference
			// to that new Java array.
			return JNIEnv.NewArray (__this.NewArray (size));
		}
#pragma warning restore 0169

		public unsafe Java.Lang.Object[] NewArray (int size)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// size is passed straight through as a Java int. Nothing here checks its range, so any
			// value reaches the Java implementation unchanged.
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, __args);
			// GetArray is told the element type, which is why its result can be cast to
			// Java.Lang.Object[]. The local reference is released after the copy is made.
			return (Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
		}

		static Delegate? cb_Write_Ljava_lang_Object_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_Object_Landroid_os_Parcel_IHandler ()
		{
			if (cb_Write_Ljava_lang_Object_Landroid_os_Parcel_I == null)
				cb_Write_Ljava_lang_Object_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Write_Ljava_lang_Object_Landroid_os_Parcel_I);
			return cb_Write_Ljava_lang_Object_Landroid_os_Parcel_I;
		}

		static void n_Write_Ljava_lang_Object_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Kotlinx.Parcelize.IParceler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both object arguments are wrapped without taking ownership, since Java still holds
			// those references after the call returns.
			var p0_ = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1_ = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0_, p1_, p2);
		}
#pragma warning restore 0169

		public unsafe void Write (Java.Lang.Object p0, global::Android.OS.Parcel p1, int p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle));
			__args [1] = new JniArgumentValue ((p1 == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p1).Handle));
			// The int is copied by value into the last slot, after the two object handles,
			// matching the (Object, Parcel, int) order of the signature.
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("write.(Ljava/lang/Object;Landroid/os/Parcel;I)V", this, __args);
		}
	}
}
