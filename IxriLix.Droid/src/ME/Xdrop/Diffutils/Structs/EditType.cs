/*
 * Exposes the five constants of a Java enum of edit kinds to .NET, along with its valueOf and
 * values methods. Each constant property reads the Java static field through JNI on every access
 * and caches only the field ID. A property therefore returns a wrapper over the Java constant
 * rather than a stored managed value. ValueOf and Values call the enum's static Java methods
 * through the shared _members table, which also supplies class_ref for the field reads.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace ME.Xdrop.Diffutils.Structs {
	[global::Android.Runtime.Register ("me/xdrop/diffutils/structs/EditType", DoNotGenerateAcw=true)]
	public sealed class EditType : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for DELETE, zero until the first read; each constant has its own cached ID
		/// following the same lazy pattern.
		/// </summary>
		static IntPtr DELETE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='EditType']/field[@name='DELETE']"
		[Register ("DELETE")]
		public static global::ME.Xdrop.Diffutils.Structs.EditType Delete {
			get {
				if (DELETE_jfieldId == IntPtr.Zero)
					DELETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DELETE", "Lme/xdrop/diffutils/structs/EditType;");
				// Fetches the constant's reference on each read; the managed result is not stored
				// in this class.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DELETE_jfieldId);
				// TransferLocalRef releases the local reference once the wrapper holds the object.
				return global::Java.Lang.Object.GetObject<global::ME.Xdrop.Diffutils.Structs.EditType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EQUAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='EditType']/field[@name='EQUAL']"
		[Register ("EQUAL")]
		public static global::ME.Xdrop.Diffutils.Structs.EditType Equal {
			get {
				if (EQUAL_jfieldId == IntPtr.Zero)
					EQUAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EQUAL", "Lme/xdrop/diffutils/structs/EditType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EQUAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::ME.Xdrop.Diffutils.Structs.EditType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INSERT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='EditType']/field[@name='INSERT']"
		[Register ("INSERT")]
		public static global::ME.Xdrop.Diffutils.Structs.EditType Insert {
			get {
				if (INSERT_jfieldId == IntPtr.Zero)
					INSERT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSERT", "Lme/xdrop/diffutils/structs/EditType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSERT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::ME.Xdrop.Diffutils.Structs.EditType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr KEEP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='EditType']/field[@name='KEEP']"
		[Register ("KEEP")]
		public static global::ME.Xdrop.Diffutils.Structs.EditType Keep {
			get {
				if (KEEP_jfieldId == IntPtr.Zero)
					KEEP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KEEP", "Lme/xdrop/diffutils/structs/EditType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KEEP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::ME.Xdrop.Diffutils.Structs.EditType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr REPLACE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='EditType']/field[@name='REPLACE']"
		[Register ("REPLACE")]
		public static global::ME.Xdrop.Diffutils.Structs.EditType Replace {
			get {
				if (REPLACE_jfieldId == IntPtr.Zero)
					REPLACE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REPLACE", "Lme/xdrop/diffutils/structs/EditType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REPLACE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::ME.Xdrop.Diffutils.Structs.EditType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// Names the Java enum class; class_ref, ThresholdClass and the static method calls all
		/// resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("me/xdrop/diffutils/structs/EditType", typeof (EditType));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Core AOT.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Core AOT.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Core AOT.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant. No public constructor is offered, as Java enum
		/// instances cannot be constructed from outside the enum.
		/// </summary>
		internal EditType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lme/xdrop/diffutils/structs/EditType;", "")]
		public static unsafe global::ME.Xdrop.Diffutils.Structs.EditType ValueOf (string name)
		{
			// The Java string is a local reference owned here, so the finally block frees it
			// whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name matching no constant makes the Java valueOf throw. Matching is exact and
				// case-sensitive, so "delete" does not find DELETE.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lme/xdrop/diffutils/structs/EditType;", __args);
				return global::Java.Lang.Object.GetObject<global::ME.Xdrop.Diffutils.Structs.EditType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lme/xdrop/diffutils/structs/EditType;", "")]
		public static unsafe global::ME.Xdrop.Diffutils.Structs.EditType[] Values ()
		{
			// values() returns a new Java array on each call. GetArray copies its elements into a
			// managed EditType[] in the Java declaration order and, with TransferLocalRef,
			// releases the array reference.
			return (global::ME.Xdrop.Diffutils.Structs.EditType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lme/xdrop/diffutils/structs/EditType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::ME.Xdrop.Diffutils.Structs.EditType));
		}
	}
}
