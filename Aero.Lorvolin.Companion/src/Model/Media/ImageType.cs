/*
 * Mirrors a Java enum of image categories for managed code. The four constants are read from Java
 * static fields on each access. ValueOf and Values reach the enum's static methods, and GetClasses
 * reaches an instance method. The nested Companion maps the Java class of an image source to one
 * of these constants through the Java companion object. Every call goes through a per-type member
 * table that names the Java class and caches member IDs.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageType']"
	[global::Android.Runtime.Register("aero/lorvolin/companion/model/media/ImageType", DoNotGenerateAcw=true)]
	public sealed class ImageType : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageType']/field[@name='CATEGORY']"
		[Register ("CATEGORY")]
		public static global::Aero.Lorvolin.Companion.Model.Media.ImageType? Category {
			get {
				// The id joins the Java field name and its type signature, which is how the member
				// table finds the static field. A typo fails only at run time.
				const string __id = "CATEGORY.Laero/lorvolin/companion/model/media/ImageType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper take over the local reference to the field
				// value. Once the Java class is loaded, an enum constant field holds a value, even
				// though the result is typed nullable.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.ImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageType']/field[@name='LIVE_TV']"
		[Register ("LIVE_TV")]
		public static global::Aero.Lorvolin.Companion.Model.Media.ImageType? LiveTv {
			get {
				// Same lookup as Category, for the LIVE_TV field; the Java name keeps its
				// underscore.
				const string __id = "LIVE_TV.Laero/lorvolin/companion/model/media/ImageType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.ImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageType']/field[@name='MUSIC']"
		[Register ("MUSIC")]
		public static global::Aero.Lorvolin.Companion.Model.Media.ImageType? Music {
			get {
				// Same lookup, for the MUSIC field.
				const string __id = "MUSIC.Laero/lorvolin/companion/model/media/ImageType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.ImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageType']/field[@name='VIDEO']"
		[Register ("VIDEO")]
		public static global::Aero.Lorvolin.Companion.Model.Media.ImageType? Video {
			get {
				// Same lookup, for the VIDEO field.
				const string __id = "VIDEO.Laero/lorvolin/companion/model/media/ImageType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.ImageType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java ImageType class from the member table; static, so it needs no
		/// constant instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java constant. Managed code cannot create new enum values.
		/// </summary>
		internal ImageType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageType']/method[@name='getClasses' and count(parameter)=0]"
		[Register ("getClasses", "()[Ljava/lang/Class;", "")]
		public unsafe global::Java.Lang.Class[] GetClasses ()
		{
			const string __id = "getClasses.()[Ljava/lang/Class;";
			// Instance call on this constant's Java object. GetArray takes over the returned
			// reference and converts it into a managed Class array.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return (global::Java.Lang.Class[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/companion/model/media/ImageType;", "")]
		public static unsafe global::Aero.Lorvolin.Companion.Model.Media.ImageType ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Laero/lorvolin/companion/model/media/ImageType;";
			// NewString creates a local Java string. The finally block deletes it whether or not
			// valueOf succeeds.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf matches the exact constant name, so it needs "LIVE_TV"
				// rather than "LiveTv". It throws for an unknown or null name instead of returning
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.ImageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Laero/lorvolin/companion/model/media/ImageType;", "")]
		public static unsafe global::Aero.Lorvolin.Companion.Model.Media.ImageType[] Values ()
		{
			const string __id = "values.()[Laero/lorvolin/companion/model/media/ImageType;";
			// Static call with no arguments. Java returns the constants in declaration order, here
			// converted into a managed ImageType array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Aero.Lorvolin.Companion.Model.Media.ImageType[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Aero.Lorvolin.Companion.Model.Media.ImageType));
		}

		/// <summary>
		/// Binds ImageType to its Java name. All static and instance calls above resolve their IDs
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/ImageType", typeof (ImageType));

		// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageType$Companion']"
		[global::Android.Runtime.Register("aero/lorvolin/companion/model/media/ImageType$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{

			/// <summary>
			/// Handle of the Java ImageType$Companion class, separate from the enum's own
			/// class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Instances only wrap an existing Java companion reference; nothing here creates one.
			/// </summary>
			internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='ImageType$Companion']/method[@name='getTypeForImageSource' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
			[Register ("getTypeForImageSource", "(Ljava/lang/Class;)Laero/lorvolin/companion/model/media/ImageType;", "")]
			public unsafe global::Aero.Lorvolin.Companion.Model.Media.ImageType? GetTypeForImageSource (global::Java.Lang.Class? imageClass)
			{
				// This is an instance method, so it must be called on the Java companion object,
				// not on an ImageType constant.
				const string __id = "getTypeForImageSource.(Ljava/lang/Class;)Laero/lorvolin/companion/model/media/ImageType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null class is passed to Java as a null reference. The Java method decides
					// what that returns.
					__args [0] = new JniArgumentValue (imageClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageClass).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The wrapper takes over the returned reference; the result may be null, as
					// the return type allows.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.ImageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps imageClass alive until Java has finished using its handle.
					global::System.GC.KeepAlive (imageClass);
				}
			}

			/// <summary>
			/// The dollar sign in the registered name marks Companion as a nested Java class inside
			/// ImageType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/ImageType$Companion", typeof (ImageType.Companion));
		}
	}
}
