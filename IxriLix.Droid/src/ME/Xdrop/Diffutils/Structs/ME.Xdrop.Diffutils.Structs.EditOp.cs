/*
 * Wraps the Java class me/xdrop/diffutils/structs/EditOp, whose objects carry two int fields and
 * an EditType. Instances arrive in the arrays returned by DiffUtils.GetEditOps or are made with
 * the no-argument constructor. The properties keep no managed copy. Each get and set goes through
 * JNI to the field on the Java object, which _members looks up by field name and JNI type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ME.Xdrop.Diffutils.Structs {
	// Metadata.xml XPath class reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='EditOp']"
	[global::Android.Runtime.Register ("me/xdrop/diffutils/structs/EditOp", DoNotGenerateAcw=true)]
	public sealed partial class EditOp : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='EditOp']/field[@name='dpos']"
		[Register ("dpos")]
		public int Dpos {
			// Reads the Java int field dpos on every access; nothing is cached, so a change made
			// on the Java side shows up at once.
			get {
				const string __id = "dpos.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dpos.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='EditOp']/field[@name='spos']"
		[Register ("spos")]
		public int Spos {
			get {
				const string __id = "spos.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "spos.I";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='EditOp']/field[@name='type']"
		[Register ("type")]
		public global::ME.Xdrop.Diffutils.Structs.EditType? Type {
			// GetObjectValue yields a new local reference to the field's EditType.
			// TransferLocalRef lets the wrapper take it over, and a null field gives null.
			get {
				const string __id = "type.Lme/xdrop/diffutils/structs/EditType;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::ME.Xdrop.Diffutils.Structs.EditType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "type.Lme/xdrop/diffutils/structs/EditType;";

				// Once the field is set, the Java object holds its own reference, so the temporary
				// local reference is deleted in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java EditOp reference; being internal, only this assembly can attach a
		/// wrapper this way.
		/// </summary>
		internal EditOp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared member table for EditOp; field keys such as "dpos.I" pair the Java field name
		/// with its JNI type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("me/xdrop/diffutils/structs/EditOp", typeof (EditOp));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='me.xdrop.diffutils.structs']/class[@name='EditOp']/constructor[@name='EditOp' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EditOp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type and hands its local reference to this
			// wrapper before the Java constructor runs.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
