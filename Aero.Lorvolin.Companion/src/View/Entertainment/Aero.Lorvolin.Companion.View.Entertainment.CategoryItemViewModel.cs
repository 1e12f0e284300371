/*
 * Wraps a Java CategoryItemViewModel so managed code can read its category, images, favorite flag
 * and title, and can ask whether another item is the same. Every member forwards to the Java
 * instance through the static _members table, which looks up methods by name-and-signature strings
 * on one Java class. Returned references come back as local references, and the wrapping calls
 * take ownership of them. Arguments go across as raw handles, with GC.KeepAlive holding each
 * managed wrapper until the call returns. No value is computed on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Entertainment
{
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/entertainment/CategoryItemViewModel", DoNotGenerateAcw=true)]
	public sealed partial class CategoryItemViewModel : global::Aero.Lorvolin.Companion.View.Entertainment.ItemViewModel
	{
		/// <summary>
		/// The handle of the Java class held by _members; `new` hides the base class's class_ref so
		/// this type reports its own class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instances share the one static _members table, so method lookups are cached per type
		/// rather than per object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, which the base Java.Lang.Object compares against when dispatching calls.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// given reference now belongs to this wrapper.
		/// </summary>
		internal CategoryItemViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/entertainment/CategoryItemViewModel", typeof (CategoryItemViewModel));

		public unsafe global::Aero.Lorvolin.Companion.Model.Media.GenericCategory Category {
			[global::Android.Runtime.Register ("getCategory", "()Laero/lorvolin/companion/model/media/GenericCategory;", "")]
			get {
				const string __id = "getCategory.()Laero/lorvolin/companion/model/media/GenericCategory;";
				// A nonvirtual call runs this class's Java getCategory directly, without
				// dispatching to any subclass override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.GenericCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Image?>? Images {
			[global::Android.Runtime.Register ("getImages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getImages.()Ljava/util/List;";
				// Invoked virtually, so an override in a Java subclass supplies the list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Builds a JavaList over the returned java.util.List handle and takes over its
				// local reference.
				return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Image>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool IsFavorite {
			[global::Android.Runtime.Register ("isFavorite", "()Z", "")]
			get {
				const string __id = "isFavorite.()Z";
				// The result is a primitive boolean, so no reference has to be released.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public override unsafe string? Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string and deletes its local reference; a null Java string
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Laero/lorvolin/companion/model/media/GenericCategory;)V", "")]
		public unsafe CategoryItemViewModel (global::Aero.Lorvolin.Companion.Model.Media.GenericCategory? category)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java object was created first and this peer
			// is being attached to it, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null category is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				// For this exact type StartCreateInstance constructs the Java object outright; for
				// a managed subclass it only allocates it, and FinishCreateInstance then runs the
				// constructor. SetHandle sits between the two so the peer is already bound when
				// that constructor code runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/model/media/GenericCategory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/model/media/GenericCategory;)V", this, __args);
			} finally {
				// Only category's raw handle was passed, so its wrapper must stay reachable until
				// the JNI call has finished.
				global::System.GC.KeepAlive (category);
			}
		}

		/// <summary>
		/// The comparison is made entirely by the Java isSameItem, invoked virtually; a null
		/// viewModel crosses as a null reference and the Java code decides the result.
		/// </summary>
		[global::Android.Runtime.Register ("isSameItem", "(Laero/lorvolin/companion/view/entertainment/ItemViewModel;)Z", "")]
		public override unsafe bool IsSameItem (global::Aero.Lorvolin.Companion.View.Entertainment.ItemViewModel? viewModel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				const string __id = "isSameItem.(Laero/lorvolin/companion/view/entertainment/ItemViewModel;)Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (viewModel);
			}
		}

	}
}
