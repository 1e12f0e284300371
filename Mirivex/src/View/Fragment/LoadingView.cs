/*
 * Binds the Java LoadingView view group and two nested types to .NET: the ViewState enum of
 * display states, and the ILoadingCallback interface through which the view asks for the title and
 * description of a state. ILoadingCallbackInvoker carries calls both ways. Managed callers pass a
 * ViewState handle to Java and get a managed string back, while Java calls into a managed callback
 * through the cached n_GetTitle and n_GetDescription connectors, which turn the returned string
 * into a new Java string. Each type keeps its own _members keyed to its Java class name, with $
 * marking the nested Java classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.View.Fragment {

	/// <summary>
	/// View that shows the progress of a step (such as the upload) with a title and description for its state.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/nv/view/fragment/LoadingView", DoNotGenerateAcw=true)]
	public partial class LoadingView : global::Android.Views.ViewGroup {

		/// <summary>
		/// Keyed to the outer Java class. Inside each nested type, the name _members refers to that
		/// type's own field, not this one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/view/fragment/LoadingView", typeof (LoadingView));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java LoadingView; transfer decides whether this wrapper takes over the
		/// JNI reference.
		/// </summary>
		protected LoadingView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The states the loading view shows.
		/// </summary>
		[global::Android.Runtime.Register ("com/galralio/nv/view/fragment/LoadingView$ViewState", DoNotGenerateAcw=true)]
		public sealed partial class ViewState : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/view/fragment/LoadingView$ViewState", typeof (ViewState));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only code in this assembly can wrap a Java ViewState object through
			/// this constructor.
			/// </summary>
			internal ViewState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Supplies the title and description the loading view shows for each state.
		/// </summary>
		[Register ("com/galralio/nv/view/fragment/LoadingView$LoadingCallback", "", "Com.Galralio.NV.View.Fragment.LoadingView/ILoadingCallbackInvoker")]
		public partial interface ILoadingCallback : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The third Register argument names the handler getter and the invoker type that hosts
			/// it, in the form method:Type, Assembly. Renaming GetGetDescription_..._Handler or
			/// ILoadingCallbackInvoker without updating this text breaks the binding from Java.
			/// </summary>
			[Register ("getDescription", "(Lcom/galralio/nv/view/fragment/LoadingView$ViewState;)Ljava/lang/String;", "GetGetDescription_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_Handler:Com.Galralio.NV.View.Fragment.LoadingView+ILoadingCallbackInvoker, Mirivex")]
			string? GetDescription (ViewState? p0);

			[Register ("getTitle", "(Lcom/galralio/nv/view/fragment/LoadingView$ViewState;)Ljava/lang/String;", "GetGetTitle_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_Handler:Com.Galralio.NV.View.Fragment.LoadingView+ILoadingCallbackInvoker, Mirivex")]
			string? GetTitle (ViewState? p0);
		}

		[global::Android.Runtime.Register ("com/galralio/nv/view/fragment/LoadingView$LoadingCallback", DoNotGenerateAcw=true)]
		internal partial class ILoadingCallbackInvoker : global::Java.Lang.Object, ILoadingCallback {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/view/fragment/LoadingView$LoadingCallback", typeof (ILoadingCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public ILoadingCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Named after the Java method rather than the handler, but it is still the cache for
			/// the getDescription connector, filled on the first request.
			/// </summary>
			static Delegate cb_getDescription;
			static Delegate GetGetDescription_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_Handler ()
			{
				if (cb_getDescription == null)
					cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDescription);
				return cb_getDescription;
			}

			/// <summary>
			/// Wraps the ViewState without taking its reference, asks the managed callback for the
			/// text, and returns it to Java as a new Java string reference.
			/// </summary>
			static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ILoadingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<ViewState> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetDescription (p0));
			}

			/// <summary>
			/// Cache for the getTitle connector, filled by the getter below on its first call.
			/// </summary>
			static Delegate cb_getTitle;
			static Delegate GetGetTitle_Lcom_galralio_nv_view_fragment_LoadingView_ViewState_Handler ()
			{
				if (cb_getTitle == null)
					cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTitle);
				return cb_getTitle;
			}

			static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ILoadingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<ViewState> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.GetTitle (p0));
			}

			/// <summary>
			/// The ViewState is sent as its own handle, or IntPtr.Zero for null. The returned Java
			/// string reference is owned here, and GetString releases it through TransferLocalRef
			/// after copying.
			/// </summary>
			public unsafe string? GetDescription (ViewState? p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDescription.(Lcom/galralio/nv/view/fragment/LoadingView$ViewState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same round trip as GetDescription, calling getTitle with the same parameter and
			/// result types.
			/// </summary>
			public unsafe string? GetTitle (ViewState? p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTitle.(Lcom/galralio/nv/view/fragment/LoadingView$ViewState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
