/*
 * Exposes a Java MediaItemViewModel class to C# as a sealed managed peer, forwarding each
 * constructor and member to the Java object through JNI. One static JniPeerMembers instance, keyed
 * by the Java class name, resolves the Java methods that every member calls. The constructors
 * create the Java instance and bind its handle to this wrapper. The getters and IsSameItem then
 * call Java methods on that handle and turn the returned JNI references into managed values,
 * keeping any Java object argument alive until its call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.View.Entertainment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/class[@name='MediaItemViewModel']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/entertainment/MediaItemViewModel", DoNotGenerateAcw=true)]
	public sealed class MediaItemViewModel : global::Aero.Lorvolin.Companion.View.Entertainment.ItemViewModel {
		/// <summary>
		/// Shared by all instances; the class name string must match the Java class exactly, or
		/// every constructor and member lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/entertainment/MediaItemViewModel", typeof (MediaItemViewModel));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code reaching it through this type
		/// gets MediaItemViewModel's Java class handle rather than ItemViewModel's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this class's Java class handle to the interop base, alongside ThresholdType
		/// below, so that member calls resolve against MediaItemViewModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		internal MediaItemViewModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/class[@name='MediaItemViewModel']/constructor[@name='MediaItemViewModel' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.companion.model.media.Media'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Laero/lorvolin/companion/model/media/Media;Z)V", "")]
		public unsafe MediaItemViewModel (global::Aero.Lorvolin.Companion.Model.Media.IMedia media, bool isFavorite) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by the base constructor means the Java object already exists, so
			// returning here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are laid out in the order of the JNI signature, first the Media
				// reference and then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null media is passed as a null Java reference; any other value must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				__args [1] = new JniArgumentValue (isFavorite);
				// StartCreateInstance returns the new Java object's local reference, SetHandle
				// takes ownership of it, and only then does FinishCreateInstance complete
				// construction with the same arguments, so the wrapper is bound before
				// construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/model/media/Media;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/model/media/Media;Z)V", this, __args);
			} finally {
				// Keeps media reachable until the JNI calls finish, so its Java reference cannot
				// be released while the Java side still uses it.
				global::System.GC.KeepAlive (media);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/class[@name='MediaItemViewModel']/constructor[@name='MediaItemViewModel' and count(parameter)=3 and parameter[1][@type='aero.lorvolin.companion.model.media.Media'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Laero/lorvolin/companion/model/media/Media;ZZ)V", "")]
		public unsafe MediaItemViewModel (global::Aero.Lorvolin.Companion.Model.Media.IMedia media, bool isFavorite, bool isValid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence as the two-argument constructor, with isValid passed as a third
			// boolean under the "ZZ" signature.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				__args [1] = new JniArgumentValue (isFavorite);
				__args [2] = new JniArgumentValue (isValid);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/model/media/Media;ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/model/media/Media;ZZ)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (media);
			}
		}

		public override unsafe global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Image> Images {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/class[@name='MediaItemViewModel']/method[@name='getImages' and count(parameter)=0]"
			[Register ("getImages", "()Ljava/util/List;", "")]
			get {
				const string __id = "getImages.()Ljava/util/List;";
			
				// Abstract invocation dispatches virtually, so the Java object's own getImages
				// implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned list reference is handed over to the JavaList wrapper, which takes
				// ownership of it.
				return JavaList<global::Aero.Lorvolin.Companion.Model.Media.Image>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe bool IsFavorite {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/class[@name='MediaItemViewModel']/method[@name='isFavorite' and count(parameter)=0]"
			[Register ("isFavorite", "()Z", "")]
			get {
				const string __id = "isFavorite.()Z";
			
				// Virtual dispatch, because IsFavorite overrides the base class property.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/class[@name='MediaItemViewModel']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "")]
			get {
				const string __id = "isValid.()Z";
			
				// A nonvirtual call binds directly to MediaItemViewModel's isValid. Because the
				// class is sealed, no subclass override can be bypassed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Aero.Lorvolin.Companion.Model.Media.IMedia Media {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/class[@name='MediaItemViewModel']/method[@name='getMedia' and count(parameter)=0]"
			[Register ("getMedia", "()Laero/lorvolin/companion/model/media/Media;", "")]
			get {
				const string __id = "getMedia.()Laero/lorvolin/companion/model/media/Media;";
			
				// Nonvirtual, like IsValid, since getMedia is not an override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A null Java return becomes null despite the non-null declared type; the
				// null-forgiving operator only silences the compiler warning.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.IMedia> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/class[@name='MediaItemViewModel']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetString yields null for a null reference, which matches the nullable
				// declaration even though the result is marked non-null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.entertainment']/class[@name='MediaItemViewModel']/method[@name='isSameItem' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.entertainment.ItemViewModel']]"
		[Register ("isSameItem", "(Laero/lorvolin/companion/view/entertainment/ItemViewModel;)Z", "")]
		public override unsafe bool IsSameItem (global::Aero.Lorvolin.Companion.View.Entertainment.ItemViewModel? viewModel)
		{
			const string __id = "isSameItem.(Laero/lorvolin/companion/view/entertainment/ItemViewModel;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null viewModel is passed as a null Java reference, and Java's isSameItem
				// decides what that comparison returns.
				__args [0] = new JniArgumentValue (viewModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps viewModel reachable until the Java call returns.
				global::System.GC.KeepAlive (viewModel);
			}
		}

	}
}
