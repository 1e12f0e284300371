// Binding of aero.lorvolin.companion.view.entertainment.ItemViewModel, written for this part from its callers (the first commit holds no file for it).
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Entertainment {

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/entertainment/ItemViewModel", DoNotGenerateAcw=true)]
	public abstract partial class ItemViewModel : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the abstract Java class; both this class and its invoker bind to the
		/// same Java name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/entertainment/ItemViewModel", typeof (ItemViewModel));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java object of a concrete subclass; the transfer value decides ownership of the
		/// reference.
		/// </summary>
		protected ItemViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each abstract member maps to the Java method named in its Register attribute;
		/// ItemViewModelInvoker implements them by calling that method on the Java object.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Image>? Images {
			[Register ("getImages", "()Ljava/util/List;", "")] get;
		}

		public abstract bool IsFavorite {
			[Register ("isFavorite", "()Z", "")] get;
		}

		public abstract string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "")] get;
		}

		[Register ("isSameItem", "(Laero/lorvolin/companion/view/entertainment/ItemViewModel;)Z", "")]
		public abstract bool IsSameItem (global::Aero.Lorvolin.Companion.View.Entertainment.ItemViewModel? viewModel);
	}

	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/entertainment/ItemViewModel", DoNotGenerateAcw=true)]
	internal partial class ItemViewModelInvoker : ItemViewModel {
		/// <summary>
		/// The invoker's own member table; the __id strings below are looked up in its
		/// InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/entertainment/ItemViewModel", typeof (ItemViewModelInvoker));

		/// <summary>
		/// Only passes the reference and its ownership on to ItemViewModel's constructor.
		/// </summary>
		public ItemViewModelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public override unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Image>? Images {
			[Register ("getImages", "()Ljava/util/List;", "")]
			get {
				// The key is the Java method name, a dot and its JNI signature; the member table
				// resolves the method ID from it and caches it.
				const string __id = "getImages.()Ljava/util/List;";
				try {
					// InvokeAbstractObjectMethod dispatches virtually on the Java object, so the
					// subclass's implementation runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.List as a managed list and, with
					// TransferLocalRef, takes over the local reference.
					return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Image>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe bool IsFavorite {
			[Register ("isFavorite", "()Z", "")]
			get {
				const string __id = "isFavorite.()Z";
				try {
					// The Java boolean comes back directly as a C# bool, so no reference is
					// created.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public override unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Copies the returned Java string into a managed string and releases the local
					// reference through TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("isSameItem", "(Laero/lorvolin/companion/view/entertainment/ItemViewModel;)Z", "")]
		public override unsafe bool IsSameItem (global::Aero.Lorvolin.Companion.View.Entertainment.ItemViewModel? viewModel)
		{
			const string __id = "isSameItem.(Laero/lorvolin/companion/view/entertainment/ItemViewModel;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view model is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the argument's managed peer reachable until the Java call has returned, so
				// a collection cannot release its handle during the call.
				global::System.GC.KeepAlive (viewModel);
			}
		}
	}
}
