/*
 * Wraps a Java object with four int fields, sbeg, send, dbeg and dend, plus an EditType field
 * named type, as read/write .NET properties. Every get and set passes straight to this instance's
 * Java field through JNI. Only the static field IDs are cached, and they are resolved against
 * class_ref on first use. The int properties copy values with no reference handling. Type reads
 * and writes an object reference, so it must manage JNI local references around each access.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace ME.Xdrop.Diffutils.Structs {
	[global::Android.Runtime.Register ("me/xdrop/diffutils/structs/OpCode", DoNotGenerateAcw=true)]
	public sealed class OpCode : global::Java.Lang.Object {

		/// <summary>
		/// Cached field ID, shared by getter and setter and resolved by whichever runs first.
		/// </summary>
		static IntPtr dbeg_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='OpCode']/field[@name='dbeg']"
		[Register ("dbeg")]
		public int Dbeg {
			get {
				if (dbeg_jfieldId == IntPtr.Zero)
					dbeg_jfieldId = JNIEnv.GetFieldID (class_ref, "dbeg", "I");
				// No managed copy is kept: each read fetches the current Java value.
				int __ret = JNIEnv.GetIntField (Handle, dbeg_jfieldId);
				return __ret;
			}
			set {
				if (dbeg_jfieldId == IntPtr.Zero)
					dbeg_jfieldId = JNIEnv.GetFieldID (class_ref, "dbeg", "I");
				// Nothing needs releasing after an int write, hence the empty finally.
				try {
					JNIEnv.SetField (Handle, dbeg_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr dend_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='OpCode']/field[@name='dend']"
		[Register ("dend")]
		public int Dend {
			get {
				if (dend_jfieldId == IntPtr.Zero)
					dend_jfieldId = JNIEnv.GetFieldID (class_ref, "dend", "I");
				int __ret = JNIEnv.GetIntField (Handle, dend_jfieldId);
				return __ret;
			}
			set {
				if (dend_jfieldId == IntPtr.Zero)
					dend_jfieldId = JNIEnv.GetFieldID (class_ref, "dend", "I");
				try {
					JNIEnv.SetField (Handle, dend_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr sbeg_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='OpCode']/field[@name='sbeg']"
		[Register ("sbeg")]
		public int Sbeg {
			get {
				if (sbeg_jfieldId == IntPtr.Zero)
					sbeg_jfieldId = JNIEnv.GetFieldID (class_ref, "sbeg", "I");
				int __ret = JNIEnv.GetIntField (Handle, sbeg_jfieldId);
				return __ret;
			}
			set {
				if (sbeg_jfieldId == IntPtr.Zero)
					sbeg_jfieldId = JNIEnv.GetFieldID (class_ref, "sbeg", "I");
				try {
					JNIEnv.SetField (Handle, sbeg_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr send_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='OpCode']/field[@name='send']"
		[Register ("send")]
		public int Send {
			get {
				if (send_jfieldId == IntPtr.Zero)
					send_jfieldId = JNIEnv.GetFieldID (class_ref, "send", "I");
				int __ret = JNIEnv.GetIntField (Handle, send_jfieldId);
				return __ret;
			}
			set {
				if (send_jfieldId == IntPtr.Zero)
					send_jfieldId = JNIEnv.GetFieldID (class_ref, "send", "I");
				try {
					JNIEnv.SetField (Handle, send_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The only object-typed field. Its signature must match the Java field's declared type
		/// exactly, or the ID lookup fails.
		/// </summary>
		static IntPtr type_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='OpCode']/field[@name='type']"
		[Register ("type")]
		public global::ME.Xdrop.Diffutils.Structs.EditType Type {
			get {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Lme/xdrop/diffutils/structs/EditType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, type_jfieldId);
				// TransferLocalRef releases the local reference from GetObjectField; a null Java
				// field gives a null EditType.
				return global::Java.Lang.Object.GetObject<global::ME.Xdrop.Diffutils.Structs.EditType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Lme/xdrop/diffutils/structs/EditType;");
				// Makes a local reference for the value, or zero for null, which clears the Java
				// field. The Java field keeps its own reference, so the local one is freed in
				// finally even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, type_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Names the Java class; class_ref and instance creation resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("me/xdrop/diffutils/structs/OpCode", typeof (OpCode));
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
		/// Wraps an existing Java OpCode handle; transfer decides who releases it.
		/// </summary>
		internal OpCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='OpCode']/constructor[@name='OpCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OpCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a derived constructor has already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Runs the Java no-argument constructor and binds the result to this wrapper before
			// finishing registration. The fields hold whatever that constructor sets.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
