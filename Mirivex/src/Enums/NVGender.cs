/*
 * Exposes a Java enum to managed code as a Java.Lang.Enum subclass, with the constants F, M and X
 * read from the Java class's static fields. ValueOf and Values call the Java enum's static
 * methods, either to look up one constant by name or to list all of them. No constructor here
 * makes new constants; the internal one only wraps a Java reference that already exists. Each
 * lookup goes through the single static _members table for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galralio.NV.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.nv.enums']/class[@name='NVGender']"
	[global::Android.Runtime.Register ("com/galralio/nv/enums/NVGender", DoNotGenerateAcw=true)]
	public sealed partial class NVGender : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("F")]
		public static global::Com.Galralio.NV.Enums.NVGender F {
			get {
				// The id is the field name, a dot and the JNI type signature, here field F of type
				// NVGender. The field is read again on each access and is not cached.
				const string __id = "F.Lcom/galralio/nv/enums/NVGender;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVGender> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("M")]
		public static global::Com.Galralio.NV.Enums.NVGender M {
			get {
				const string __id = "M.Lcom/galralio/nv/enums/NVGender;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVGender> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("X")]
		public static global::Com.Galralio.NV.Enums.NVGender X {
			get {
				const string __id = "X.Lcom/galralio/nv/enums/NVGender;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVGender> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Gives code inside the assembly the JNI class handle that _members resolved for this Java
		/// class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "This calls into an externally maintained member, the only risk is if " +
			"TrimmableTypeMap somehow gets it wrong and we stop keeping a class we should have.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "This calls into an externally maintained member, the only risk is if " +
			"TrimmableTypeMap somehow gets it wrong and we stop keeping a class we should have.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "This calls into an externally maintained member, the only risk is if " +
			"TrimmableTypeMap somehow gets it wrong and we stop keeping a class we should have.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside the assembly cannot make instances; it only wraps a Java
		/// reference that already exists, with transfer deciding who owns it.
		/// </summary>
		internal NVGender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.enums']/class[@name='NVGender']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galralio/nv/enums/NVGender;", "")]
		public static unsafe global::Com.Galralio.NV.Enums.NVGender ValueOf (string p0)
		{
			// The name goes to Java as a new string local reference. It is deleted in finally even
			// when valueOf throws, because Java's enum valueOf rejects a name that matches no
			// constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The string is passed to the Java static valueOf, which matches the name exactly,
				// so "F" finds F while "f" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galralio/nv/enums/NVGender;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.NV.Enums.NVGender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.nv.enums']/class[@name='NVGender']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galralio/nv/enums/NVGender;", "")]
		public static unsafe global::Com.Galralio.NV.Enums.NVGender[] Values ()
		{
			// The Java array of constants comes back as a local reference. GetArray takes it over
			// and converts it into a managed NVGender array in the Java enum's declaration order.
			return (global::Com.Galralio.NV.Enums.NVGender[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galralio/nv/enums/NVGender;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galralio.NV.Enums.NVGender));
		}

		/// <summary>
		/// Keyed by the JNI class name; the static fields and methods above resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galralio/nv/enums/NVGender", typeof (NVGender));
	}
}
