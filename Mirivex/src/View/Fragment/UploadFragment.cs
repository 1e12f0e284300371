/*
 * Wraps a concrete Java fragment class for .NET. Each property and method forwards through
 * _members to the Java member with the same signature, and A and B read and write two Java fields
 * directly. In the other direction, each static n_ callback takes a Java call, finds the managed
 * peer and invokes its virtual member, so a managed subclass can override members such as
 * CloseDelay or GetTitle and have Java use the override. Object values cross the boundary as JNI
 * local references, and each path either hands such a reference on or releases it.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Com.Galralio.NV.View.Interactors;
using Com.Galralio.Sdk.Exception;
using Com.Galralio.Sdk.Models;
using Com.Galralio.Sdk.View;
using Com.Galralio.Sdk.View.Fragment;
using Java.Interop;

namespace Com.Galralio.NV.View.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.nv.view.fragment']/class[@name='UploadFragment']"
	[global::Android.Runtime.Register("com/galralio/nv/view/fragment/UploadFragment", DoNotGenerateAcw=true)]
	public class UploadFragment : global::Com.Galralio.NV.View.Fragment.NVBaseFragment, global::Com.Galralio.NV.IMirivexActivityCallback, global::Com.Galralio.Sdk.View.Fragment.IBaseActivityCallback, IJavaObject, IDisposable, IJavaPeerable, global::Com.Galralio.NV.View.Fragment.LoadingView.ILoadingCallback, global::Com.Galralio.NV.View.Interactors.IUploadView, global::Com.Galralio.Sdk.View.IInteractibleView
	{
		/// <summary>
		/// Lookup table keyed to UploadFragment's Java class rather than the base class's. This is
		/// why every override in this class calls through its own _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/view/fragment/UploadFragment", typeof (UploadFragment));

		static Delegate? cb_getCloseDelay;

#pragma warning disable 0169

		/// <summary>
		/// Same lazy-cache pattern as every Get...Handler here: it builds the delegate for
		/// n_GetCloseDelay on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetCloseDelayHandler ()
		{
			if (cb_getCloseDelay is null)
				cb_getCloseDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCloseDelay);
			return cb_getCloseDelay;
		}

		/// <summary>
		/// Lets Java read getCloseDelay from a managed override of CloseDelay; the int result goes
		/// back to Java unchanged.
		/// </summary>
		static int n_GetCloseDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Fragment.UploadFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.UploadFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseDelay;
		}

		static Delegate? cb_getCredentialsModel;

		static Delegate GetGetCredentialsModelHandler ()
		{
			if (cb_getCredentialsModel is null)
				cb_getCredentialsModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCredentialsModel);
			return cb_getCredentialsModel;
		}

		static IntPtr n_GetCredentialsModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Fragment.UploadFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.UploadFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the model, which the JNI caller
			// then owns. A null model becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.CredentialsModel);
		}

		static Delegate? cb_isRunningTest;

		static Delegate GetIsRunningTestHandler ()
		{
			if (cb_isRunningTest is null)
				cb_isRunningTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRunningTest);
			return cb_isRunningTest;
		}

		static bool n_IsRunningTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Fragment.UploadFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.UploadFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool result maps directly onto a JNI boolean.
			return __this.IsRunningTest;
		}

		static Delegate? cb_getRetryButtonOnClickListener;

		static Delegate GetGetRetryButtonOnClickListenerHandler ()
		{
			if (cb_getRetryButtonOnClickListener is null)
				cb_getRetryButtonOnClickListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRetryButtonOnClickListener);
			return cb_getRetryButtonOnClickListener;
		}

		static IntPtr n_GetRetryButtonOnClickListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Fragment.UploadFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.UploadFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the listener from the managed property as a fresh local reference, so a
			// managed subclass can give Java its own listener.
			return JNIEnv.ToLocalJniHandle (__this.RetryButtonOnClickListener);
		}

		static Delegate? cb_getRetryButtonTitle;

		static Delegate GetGetRetryButtonTitleHandler ()
		{
			if (cb_getRetryButtonTitle is null)
				cb_getRetryButtonTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRetryButtonTitle);
			return cb_getRetryButtonTitle;
		}

		static int n_GetRetryButtonTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Fragment.UploadFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.UploadFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The binding treats this result only as a Java int and passes it back unchanged.
			return __this.RetryButtonTitle;
		}

		static Delegate? cb_addReporting;

		static Delegate GetAddReportingHandler ()
		{
			if (cb_addReporting is null)
				cb_addReporting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddReporting);
			return cb_addReporting;
		}

		/// <summary>
		/// Reached when Java calls addReporting on an object whose managed type overrides
		/// AddReporting.
		/// </summary>
		static void n_AddReporting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Fragment.UploadFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.UploadFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddReporting ();
		}

		static Delegate? cb_getDescription_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_;

		static Delegate GetGetDescription_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_Handler ()
		{
			if (cb_getDescription_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_ is null)
				cb_getDescription_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDescription_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_);
			return cb_getDescription_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_;
		}

		static IntPtr n_GetDescription_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.View.Fragment.UploadFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.UploadFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ViewState argument is wrapped without taking ownership, because the reference
			// still belongs to the Java caller. The managed result is then copied into a new Java
			// string, and that string's local reference is returned.
			global::Com.Galralio.NV.View.Fragment.LoadingView.ViewState? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.LoadingView.ViewState> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetDescription (p0));
			return __ret;
		}

		static Delegate? cb_getTitle_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_;

		static Delegate GetGetTitle_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_Handler ()
		{
			if (cb_getTitle_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_ is null)
				cb_getTitle_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitle_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_);
			return cb_getTitle_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_;
		}

		/// <summary>
		/// Same conversion steps as n_GetDescription...; only the managed method called is
		/// different.
		/// </summary>
		static IntPtr n_GetTitle_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.View.Fragment.UploadFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.UploadFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.NV.View.Fragment.LoadingView.ViewState? p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.LoadingView.ViewState> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetTitle (p0));
			return __ret;
		}

		static Delegate? cb_handleOrientationChange_ZZ;

		static Delegate GetHandleOrientationChange_ZZHandler ()
		{
			if (cb_handleOrientationChange_ZZ is null)
				cb_handleOrientationChange_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_HandleOrientationChange_ZZ);
			return cb_handleOrientationChange_ZZ;
		}

		static void n_HandleOrientationChange_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Galralio.NV.View.Fragment.UploadFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.UploadFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two flags keep their order from the Java call.
			__this.HandleOrientationChange (p0, p1);
		}

		static Delegate? cb_onError_Ljava_lang_Throwable_;

		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ is null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_Throwable_;
		}

		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.NV.View.Fragment.UploadFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.UploadFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Throwable is wrapped without taking ownership; if Java passed null, OnError
			// receives null.
			global::Java.Lang.Throwable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}

		static Delegate? cb_setStatusbarColor_I;

		static Delegate GetSetStatusbarColor_IHandler ()
		{
			if (cb_setStatusbarColor_I is null)
				cb_setStatusbarColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStatusbarColor_I);
			return cb_setStatusbarColor_I;
		}

		static void n_SetStatusbarColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galralio.NV.View.Fragment.UploadFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.UploadFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int colour argument is passed through unchanged to the managed method.
			__this.SetStatusbarColor (p0);
		}

		static Delegate? cb_uploadComplete;

		static Delegate GetUploadCompleteHandler ()
		{
			if (cb_uploadComplete is null)
				cb_uploadComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UploadComplete);
			return cb_uploadComplete;
		}

		static void n_UploadComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.NV.View.Fragment.UploadFragment? __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.UploadFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Takes no arguments and returns nothing, so only the peer lookup happens before the
			// call.
			__this.UploadComplete ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.view.fragment']/class[@name='UploadFragment']/field[@name='a']"
		[Register ("a")]
		public global::Com.Galralio.Sdk.Exception.GalralioError A {
			get {
				// The id joins the Java field name and its JNI type, and InstanceFields uses it to
				// find field "a".
				const string __id = "a.Lcom/galralio/sdk/exception/GalralioError;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the field's local reference to the wrapper, so no
				// separate release is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Exception.GalralioError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "a.Lcom/galralio/sdk/exception/GalralioError;";
				// ToLocalJniHandle makes a temporary local reference, which is zero for null and
				// stores a Java null. SetValue writes it into the field. The finally block then
				// deletes the temporary even if SetValue throws, and the Java field keeps its own
				// reference to the object.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.nv.view.fragment']/class[@name='UploadFragment']/field[@name='b']"
		[Register ("b")]
		public global::Com.Galralio.NV.View.Fragment.LoadingView B {
			get {
				// Same get path as A, for Java field "b" of the LoadingView type.
				const string __id = "b.Lcom/galralio/nv/view/fragment/LoadingView;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.View.Fragment.LoadingView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Lcom/galralio/nv/view/fragment/LoadingView;";
				// Same set path as A: the temporary local reference is always deleted once the
				// field has been written.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Points at UploadFragment's Java class, so it differs from the class_ref that
		/// NVBaseFragment hides.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same role as in NVBaseFragment, but for this class, so that calls from a managed
		/// subclass resolve to UploadFragment's Java members.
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
		/// Wraps an existing Java object; subclasses and the runtime use it when the Java side
		/// already exists.
		/// </summary>
		protected UploadFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe UploadFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same three-step creation as NVBaseFragment's default constructor. The early return
			// skips creation when the peer is already bound, and GetType() keeps each subclass on
			// its own Java class.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Read-only. The getter calls Java getCloseDelay virtually, so the value comes from
		/// whichever Java class the object really is.
		/// </summary>
		public virtual unsafe int CloseDelay {
			[Register ("getCloseDelay", "()I", "GetGetCloseDelayHandler")]
			get {
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCloseDelay.()I", this, null);
				return __ret;
			}
		}

		public virtual unsafe global::Com.Galralio.Sdk.Models.CredentialsModel CredentialsModel {
			[Register ("getCredentialsModel", "()Lcom/galralio/sdk/models/CredentialsModel;", "GetGetCredentialsModelHandler")]
			get {
				// TransferLocalRef lets the returned wrapper own the local reference of the
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Sdk.Models.CredentialsModel> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCredentialsModel.()Lcom/galralio/sdk/models/CredentialsModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe bool IsRunningTest {
			[Register ("isRunningTest", "()Z", "GetIsRunningTestHandler")]
			get {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRunningTest.()Z", this, null);
				return __ret;
			}
		}

		public virtual unsafe global::Android.Views.View.IOnClickListener RetryButtonOnClickListener {
			[Register ("getRetryButtonOnClickListener", "()Landroid/view/View$OnClickListener;", "GetGetRetryButtonOnClickListenerHandler")]
			get {
				// GetObject wraps the Java listener as a managed IOnClickListener, and a Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRetryButtonOnClickListener.()Landroid/view/View$OnClickListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int RetryButtonTitle {
			[Register ("getRetryButtonTitle", "()I", "GetGetRetryButtonTitleHandler")]
			get {
				// Returned exactly as Java produces it; nothing here checks its range.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getRetryButtonTitle.()I", this, null);
				return __ret;
			}
		}

		/// <summary>
		/// Concrete here, unlike in NVBaseFragment: it forwards to UploadFragment's Java
		/// addReporting.
		/// </summary>
		[Register ("addReporting", "()V", "GetAddReportingHandler")]
		public override unsafe void AddReporting ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addReporting.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.view.fragment']/class[@name='UploadFragment']/method[@name='getDescription' and count(parameter)=1 and parameter[1][@type='com.galralio.nv.view.fragment.LoadingView.ViewState']]"
		[Register ("getDescription", "(Lcom/galralio/nv/view/fragment/LoadingView$ViewState;)Ljava/lang/String;", "GetGetDescription_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_Handler")]
		public virtual unsafe string? GetDescription (global::Com.Galralio.NV.View.Fragment.LoadingView.ViewState? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ViewState goes across as IntPtr.Zero, which Java sees as null. The cast
				// reaches Handle through Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDescription.(Lcom/galralio/nv/view/fragment/LoadingView$ViewState;)Ljava/lang/String;", this, __args);
				// GetString turns the returned Java string into a managed string and releases its
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive until the Java call has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.view.fragment']/class[@name='UploadFragment']/method[@name='getTitle' and count(parameter)=1 and parameter[1][@type='com.galralio.nv.view.fragment.LoadingView.ViewState']]"
		[Register ("getTitle", "(Lcom/galralio/nv/view/fragment/LoadingView$ViewState;)Ljava/lang/String;", "GetGetTitle_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_Handler")]
		public virtual unsafe string? GetTitle (global::Com.Galralio.NV.View.Fragment.LoadingView.ViewState? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Mirrors GetDescription except for the Java method it names. The argument
				// handling is the same, including null becoming IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.(Lcom/galralio/nv/view/fragment/LoadingView$ViewState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("handleOrientationChange", "(ZZ)V", "GetHandleOrientationChange_ZZHandler")]
		public override unsafe void HandleOrientationChange (bool p0, bool p1)
		{
			// Two argument slots, in the order of the (ZZ) signature; swapping them would swap the
			// flags that Java receives.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleOrientationChange.(ZZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.view.fragment']/class[@name='UploadFragment']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public override unsafe void OnError (global::Java.Lang.Throwable? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts p0 the same way NVBaseFragmentInvoker.OnError does, but dispatches
				// virtually on this class's Java onError.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setStatusbarColor", "(I)V", "GetSetStatusbarColor_IHandler")]
		public virtual unsafe void SetStatusbarColor (int p0)
		{
			// The int goes across as a Java int; the binding attaches no unit or range to it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStatusbarColor.(I)V", this, __args);
		}

		[Register ("uploadComplete", "()V", "GetUploadCompleteHandler")]
		public virtual unsafe void UploadComplete ()
		{
			// There are no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("uploadComplete.()V", this, null);
		}

	}
}
