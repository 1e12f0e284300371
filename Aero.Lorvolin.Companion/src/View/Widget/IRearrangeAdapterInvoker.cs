/*
 * Wraps a Java object that implements the RearrangeAdapter interface, so managed code can treat it
 * as IRearrangeAdapter. The constructor first checks that the handle really is an instance of that
 * interface, then holds a global reference to the object's concrete Java class. Method IDs for
 * getItems, onItemMoved and onItemRemoved are looked up on that class the first time each is
 * needed and then cached in instance fields. Each n_ method handles the other direction: it
 * resolves the managed implementation from a Java handle and forwards the call. Dispose releases
 * the global class reference before the base dispose runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Aero.Lorvolin.Companion.View.Widget;
using Java.Interop;
using Java.Lang;
using BaseAdapter = Android.Widget.BaseAdapter;
using Object = Java.Lang.Object;

namespace Aero.Lorvolin.Companion.View.Widget
{
	#region View.Widget

	/// <summary>
	/// The type is registered under the interface's Java name, so JNI handles of that interface
	/// type map onto this wrapper.
	/// </summary>
	[Register("aero/lorvolin/companion/view/widget/RearrangeAdapter", DoNotGenerateAcw = true)]
	internal class IRearrangeAdapterInvoker : Object, IRearrangeAdapter
	{
		/// <summary>
		/// A global reference to the wrapped object's runtime class, not to the interface; method
		/// IDs are resolved against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class, unlike the bound classes, which return their
		/// static class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a handle to its managed IRearrangeAdapter, reusing an existing peer where the
		/// runtime has one.
		/// </summary>
		public static IRearrangeAdapter GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRearrangeAdapter>(handle, transfer);
		}

		static IntPtr Validate(IntPtr handle)
		{
			// A handle whose object does not implement the Java interface fails here with
			// InvalidCastException, before any wrapper is created.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "aero.lorvolin.companion.view.widget.RearrangeAdapter"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose call skips the delete
			// and does not free the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so an invalid handle throws before the
		/// base constructor sees it.
		/// </summary>
		public IRearrangeAdapterInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)(this)).Handle);
			this.class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		static Delegate cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetItems));
			return cb_getItems;
		}

		static IntPtr n_GetItems(IntPtr jnienv, IntPtr native__this)
		{
			// The managed list is converted into a new local JNI reference, which is returned to
			// Java as the result of getItems.
			return JavaList.ToLocalJniHandle(Object.GetObject<IRearrangeAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Items);
		}
#pragma warning restore 0169

		IntPtr id_getItems;
		public IList Items
		{
			get
			{
				// The method ID is looked up on first use and reused afterwards; it stays valid
				// because class_ref is a global reference.
				if (id_getItems == IntPtr.Zero)
					id_getItems = JNIEnv.GetMethodID(class_ref, "getItems", "()Ljava/util/List;");
				// The returned local reference is handed to the JavaList with TransferLocalRef, so
				// the list owns it and the getter does not delete it.
				return global::Android.Runtime.JavaList.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)(this)).Handle, id_getItems), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onItemMoved_II;
#pragma warning disable 0169
		static Delegate GetOnItemMoved_IIHandler()
		{
			if (cb_onItemMoved_II == null)
				cb_onItemMoved_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_OnItemMoved_II));
			return cb_onItemMoved_II;
		}

		static void n_OnItemMoved_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// The two ints are passed through in order as p0 and p1.
			global::Java.Lang.Object.GetObject<IRearrangeAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnItemMoved(p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onItemMoved_II;
		public unsafe void OnItemMoved(int p0, int p1)
		{
			if (id_onItemMoved_II == IntPtr.Zero)
				id_onItemMoved_II = JNIEnv.GetMethodID(class_ref, "onItemMoved", "(II)V");
			// JValue arguments are built on the stack, because the call uses the JNIEnv method-ID
			// form instead of the _members table.
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object)(this)).Handle, id_onItemMoved_II, __args);
		}

		static Delegate cb_onItemRemoved_ILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnItemRemoved_ILandroid_view_View_Handler()
		{
			if (cb_onItemRemoved_ILandroid_view_View_ == null)
				cb_onItemRemoved_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_OnItemRemoved_ILandroid_view_View_));
			return cb_onItemRemoved_ILandroid_view_View_;
		}

		static void n_OnItemRemoved_ILandroid_view_View_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IRearrangeAdapter __this = global::Java.Lang.Object.GetObject<IRearrangeAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view handle is resolved without taking ownership, and a zero handle gives a null
			// View.
			Android.Views.View p1 = global::Java.Lang.Object.GetObject<Android.Views.View>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnItemRemoved(p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onItemRemoved_ILandroid_view_View_;
		public unsafe void OnItemRemoved(int p0, global::Android.Views.View p1)
		{
			if (id_onItemRemoved_ILandroid_view_View_ == IntPtr.Zero)
				id_onItemRemoved_ILandroid_view_View_ = JNIEnv.GetMethodID(class_ref, "onItemRemoved", "(ILandroid/view/View;)V");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			// A null view is passed to Java as a zero handle, which Java receives as null.
			__args[1] = new JValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(p1)).Handle);
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object)(this)).Handle, id_onItemRemoved_ILandroid_view_View_, __args);
		}

		/// <summary>
		/// Keyed by the interface's Java name; ThresholdType reads the managed peer type from here,
		/// while ThresholdClass uses the instance's class_ref.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("aero/lorvolin/companion/view/widget/RearrangeAdapter", typeof(IRearrangeAdapterInvoker));

	}


	#endregion
}
