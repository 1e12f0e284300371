/*
 * Wraps a Java object holding three public int fields, spos, dpos and length, as read/write .NET
 * properties. Every get or set goes straight to this instance's Java field through JNI. Values are
 * therefore never cached on the managed side, and changes made from Java are seen at once. Only
 * the field IDs are cached, in statics resolved against class_ref on first use. The setters check
 * nothing, so any int, negative ones included, is stored as given.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace ME.Xdrop.Diffutils.Structs {
	[global::Android.Runtime.Register ("me/xdrop/diffutils/structs/MatchingBlock", DoNotGenerateAcw=true)]
	public sealed class MatchingBlock : global::Java.Lang.Object {

		/// <summary>
		/// Shared by getter and setter; whichever runs first resolves it, and it stays valid for
		/// all instances of the class.
		/// </summary>
		static IntPtr dpos_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='MatchingBlock']/field[@name='dpos']"
		[Register ("dpos")]
		public int Dpos {
			get {
				if (dpos_jfieldId == IntPtr.Zero)
					dpos_jfieldId = JNIEnv.GetFieldID (class_ref, "dpos", "I");
				// Reads through Handle, so the value reflects any write made on the Java side
				// since the last read.
				int __ret = JNIEnv.GetIntField (Handle, dpos_jfieldId);
				return __ret;
			}
			set {
				if (dpos_jfieldId == IntPtr.Zero)
					dpos_jfieldId = JNIEnv.GetFieldID (class_ref, "dpos", "I");
				// The finally block is empty because an int argument creates no JNI reference that
				// would need freeing.
				try {
					JNIEnv.SetField (Handle, dpos_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr length_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='MatchingBlock']/field[@name='length']"
		[Register ("length")]
		public int Length {
			get {
				if (length_jfieldId == IntPtr.Zero)
					length_jfieldId = JNIEnv.GetFieldID (class_ref, "length", "I");
				int __ret = JNIEnv.GetIntField (Handle, length_jfieldId);
				return __ret;
			}
			set {
				if (length_jfieldId == IntPtr.Zero)
					length_jfieldId = JNIEnv.GetFieldID (class_ref, "length", "I");
				try {
					JNIEnv.SetField (Handle, length_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr spos_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='MatchingBlock']/field[@name='spos']"
		[Register ("spos")]
		public int Spos {
			get {
				if (spos_jfieldId == IntPtr.Zero)
					spos_jfieldId = JNIEnv.GetFieldID (class_ref, "spos", "I");
				int __ret = JNIEnv.GetIntField (Handle, spos_jfieldId);
				return __ret;
			}
			set {
				if (spos_jfieldId == IntPtr.Zero)
					spos_jfieldId = JNIEnv.GetFieldID (class_ref, "spos", "I");
				try {
					JNIEnv.SetField (Handle, spos_jfieldId, value);
				} finally {
				}
			}
		}


		/// <summary>
		/// Names the Java class; class_ref and the constructor's instance creation both resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("me/xdrop/diffutils/structs/MatchingBlock", typeof (MatchingBlock));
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
		/// Wraps an existing Java MatchingBlock handle, for example one returned from a Java call;
		/// transfer decides who releases it.
		/// </summary>
		internal MatchingBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='MatchingBlock']/constructor[@name='MatchingBlock' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MatchingBlock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor may already have bound a Java object; creating another here
			// would leave two.
			if (Handle != IntPtr.Zero)
				return;

			// Calls the Java no-argument constructor, binds the new object to this wrapper, then
			// finishes registration. The fields start at whatever that constructor sets.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
