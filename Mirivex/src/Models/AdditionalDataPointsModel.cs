/*
 * Binds a Java class to managed code through JNI, so each property or method call crosses into the
 * Java side. The two methods forward managed calls to Java through the shared static _members
 * table. Their n_ callbacks, reached through cached delegates, let Java calls land on managed
 * overrides. The lettered properties read and write the Java object's instance fields directly,
 * converting strings and lists at each access. Every member depends on the constructor having
 * first attached a live Java object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Models
{
	/// <summary>
	/// Maps this type onto the Java class named here; that class must exist on the Java side, since
	/// DoNotGenerateAcw means no Java peer is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/models/AdditionalDataPointsModel", DoNotGenerateAcw=true)]
	public class AdditionalDataPointsModel : global::Java.Lang.Object, global::Com.DorreVio.Mvp.Model.IStaticModel {
		/// <summary>
		/// Filled on the first call of the handler below and reused on every later call.
		/// </summary>
		static Delegate cb_getAdditionalDataPointsMap_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on GetAdditionalDataPointsMap, so
		/// the runtime asks it for the delegate that routes Java calls into
		/// n_GetAdditionalDataPointsMap_Landroid_content_Context_.
		/// </summary>
		static Delegate GetGetAdditionalDataPointsMap_Landroid_content_Context_Handler ()
		{
			if (cb_getAdditionalDataPointsMap_Landroid_content_Context_ == null)
				cb_getAdditionalDataPointsMap_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAdditionalDataPointsMap_Landroid_content_Context_);
			return cb_getAdditionalDataPointsMap_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry point. It resolves the managed peers of the Java receiver and the
		/// Context argument with DoNotTransfer, because the incoming local references stay owned by
		/// the JNI caller. It then calls the virtual method so a managed override runs, and hands
		/// the result back as a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetAdditionalDataPointsMap_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.Models.AdditionalDataPointsModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.AdditionalDataPointsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAdditionalDataPointsMap (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature takes an android.content.Context and returns a
		/// com.galralio.analytics.MetaInfo.
		/// </summary>
		[global::Android.Runtime.Register ("getAdditionalDataPointsMap", "(Landroid/content/Context;)Lcom/galralio/analytics/MetaInfo;", "GetGetAdditionalDataPointsMap_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Galralio.Analytics.MetaInfo? GetAdditionalDataPointsMap (global::Android.Content.Context? p0)
		{
			try {
				// One argument slot on the stack, matching the single parameter in the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference rather than dereferenced.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatched virtually, so a Java subclass's override of
				// getAdditionalDataPointsMap is the one that runs.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdditionalDataPointsMap.(Landroid/content/Context;)Lcom/galralio/analytics/MetaInfo;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Analytics.MetaInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java has returned, since only its raw handle sits in
				// __args and collection could otherwise invalidate it mid-call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setAnalyticsDataModel_Ljava_lang_String_IILjava_util_ArrayList_IZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern as the handler above, for setAnalyticsDataModel.
		/// </summary>
		static Delegate GetSetAnalyticsDataModel_Ljava_lang_String_IILjava_util_ArrayList_IZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setAnalyticsDataModel_Ljava_lang_String_IILjava_util_ArrayList_IZLjava_lang_String_Ljava_lang_String_ == null)
				cb_setAnalyticsDataModel_Ljava_lang_String_IILjava_util_ArrayList_IZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILIZLL_V) n_SetAnalyticsDataModel_Ljava_lang_String_IILjava_util_ArrayList_IZLjava_lang_String_Ljava_lang_String_);
			return cb_setAnalyticsDataModel_Ljava_lang_String_IILjava_util_ArrayList_IZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the three JNI strings and the ArrayList into managed values without taking
		/// ownership, then calls the virtual method; the ints and the bool arrive as plain values.
		/// </summary>
		static void n_SetAnalyticsDataModel_Ljava_lang_String_IILjava_util_ArrayList_IZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4, bool p5, IntPtr native_p6, IntPtr native_p7)
		{
			global::Com.Galralio.NV.Models.AdditionalDataPointsModel __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Models.AdditionalDataPointsModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IList<string>? p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
			string? p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			string? p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.SetAnalyticsDataModel (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature order is String, int, int, ArrayList, int, boolean, String, String,
		/// returning void.
		/// </summary>
		[global::Android.Runtime.Register ("setAnalyticsDataModel", "(Ljava/lang/String;IILjava/util/ArrayList;IZLjava/lang/String;Ljava/lang/String;)V", "GetSetAnalyticsDataModel_Ljava_lang_String_IILjava_util_ArrayList_IZLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAnalyticsDataModel (string? p0, int p1, int p2, global::System.Collections.Generic.IList<string?>? p3, int p4, bool p5, string? p6, string? p7)
		{
			// Each reference argument becomes a new JNI local reference before the call; these
			// must be deleted in the finally block or they pile up in the thread's local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				// Eight slots, filled in exactly the order of the JNI signature; reordering them
				// would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnalyticsDataModel.(Ljava/lang/String;IILjava/util/ArrayList;IZLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the four local references from above whether the Java call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
				// Keeps the managed list p3 reachable until its Java counterpart is no longer in
				// use.
				GC.KeepAlive (p3);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113", Justification = "Required attributes must be on MCW type 'AdditionalDataPointsModel'.")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113", Justification = "Required attributes must be on MCW type 'AdditionalDataPointsModel'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113", Justification = "Required attributes must be on MCW type 'AdditionalDataPointsModel'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2113", Justification = "Required attributes must be on MCW type 'AdditionalDataPointsModel'.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected AdditionalDataPointsModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdditionalDataPointsModel ()
			: base (
#pragma warning disable CS0618
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer
#pragma warning restore CS0618
			 ) {
			// Returns early when a Java object is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

#pragma warning disable CS0618
			const string __id = "()V";
			// Uses the runtime type of this, so a managed subclass gets its own Java class instead
			// of the base one.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set before FinishCreateInstance runs the ()V constructor, keeping the
			// order the creation calls need.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
#pragma warning restore CS0618
		}

		/// <summary>
		/// One table per type, shared by all instances; it resolves and caches method and field IDs
		/// keyed by strings such as "b.I".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/models/AdditionalDataPointsModel", typeof (AdditionalDataPointsModel));

		/// <summary>
		/// Reads and writes the Java String field a.
		/// </summary>
		[global::Android.Runtime.Register ("a")]
		public string A {
			get {
				const string __id = "a.Ljava/lang/String;";
				// The getter takes ownership of the local reference returned for the field and
				// turns it into a managed string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Java stores its own reference in the field, so deleting the local reference
					// afterwards leaves the stored value intact.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("b")]
		public int B {
			get {
				const string __id = "b.I";
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "b.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("c")]
		public int C {
			get {
				const string __id = "c.I";
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "c.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("d")]
		public global::System.Collections.IList D {
			get {
				const string __id = "d.Ljava/util/ArrayList;";
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "d.Ljava/util/ArrayList;";
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// The local reference from ToLocalJniHandle is deleted once the field holds
					// its own reference to the list.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("e")]
		public int E {
			get {
				const string __id = "e.I";
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "e.I";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("f")]
		public bool F {
			get {
				const string __id = "f.Z";
				bool __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "f.Z";
				_members.InstanceFields.SetValue(__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("g")]
		public string G {
			get {
				const string __id = "g.Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "g.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("h")]
		public string H {
			get {
				const string __id = "h.Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "h.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
