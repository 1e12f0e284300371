/*
 * Wraps a Java category identifier type and its two concrete kinds, one keyed by a root category
 * name and one by a content URI, so C# code can build them and read back their single string. Each
 * type keeps its own static _members table naming its Java class. Every constructor and getter
 * finds its Java method through that table by a name-plus-signature string. Nothing is cached on
 * the managed side, so every read goes through JNI.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media
{
	/// <summary>
	/// Base class to identify media categories for retrieving category from MCMMediaManager using MediaCategoryRequest
	/// </summary>
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/CategoryIdentifier", DoNotGenerateAcw=true)]
	public abstract class CategoryIdentifier : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Handle of the Java class as resolved through _members, for JNI calls that need the class
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type these members belong to, so calls on an instance of a further subclass can
		/// be told apart from calls on this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CategoryIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every member above reads this table; the string must match the registered Java class
		/// name, since all lookups resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/media/CategoryIdentifier", typeof (CategoryIdentifier));

		/// <summary>
		/// A class to identify category using the root category
		/// </summary>
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/CategoryIdentifier$RootCategoryIdentifier", DoNotGenerateAcw=true)]
		public sealed class RootCategoryIdentifier : CategoryIdentifier {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal RootCategoryIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Shadows the outer _members, so lookups in this nested class resolve against the
			/// nested Java class rather than the base one.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/media/CategoryIdentifier$RootCategoryIdentifier", typeof (RootCategoryIdentifier));

			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe RootCategoryIdentifier (string? rootCategory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means a Java object is already bound to this instance, so
				// creating another would leave a second, unused Java object.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_rootCategory = global::Android.Runtime.JNIEnv.NewString (rootCategory);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_rootCategory);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					// The handle must be bound before FinishCreateInstance runs the Java
					// constructor, so the new Java object is already tied to this wrapper;
					// TransferLocalRef hands the local reference over to it.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local string reference whether construction succeeded or threw,
					// since JNI local references pile up until the native frame returns.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rootCategory);
				}
			}

			public unsafe string? RootCategory {
				[Register ("getRootCategory", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getRootCategory.()Ljava/lang/String;";
					// Nonvirtual call to getRootCategory; GetString builds the .NET string and,
					// with TransferLocalRef, releases the returned local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

}

		/// <summary>
		/// A class to identify category using the URI which refers to category contents
		/// </summary>
		[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/CategoryIdentifier$UriCategoryIdentifier", DoNotGenerateAcw=true)]
		public sealed class UriCategoryIdentifier : CategoryIdentifier {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal UriCategoryIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members =  new XAPeerMembers ("aero/lorvolin/companion/model/media/CategoryIdentifier$UriCategoryIdentifier", typeof (UriCategoryIdentifier));

			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe UriCategoryIdentifier (string? uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_uri = global::Android.Runtime.JNIEnv.NewString (uri);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_uri);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uri);
				}
			}

			public unsafe string? Uri {
				[Register ("getUri", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUri.()Ljava/lang/String;";
					// Read from the Java object on every access, in the same way as RootCategory,
					// with the URI passed in at construction coming back from getUri.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

}

}
}
