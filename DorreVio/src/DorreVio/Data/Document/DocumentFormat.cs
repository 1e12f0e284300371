/*
 * Exposes a Java enum to managed code through JNI. Each static property reads one enum constant
 * from the Java class's static fields. Each instance member forwards a call to the Java object
 * behind this wrapper and returns the primitive result. All lookups go through the single shared
 * _members table, which finds fields and methods by name plus JNI signature string. Objects and
 * arrays come back as local references and are wrapped with TransferLocalRef, so callers have
 * nothing to release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.DorreVio.Data.Document {

	/// <summary>
	/// DoNotGenerateAcw=true ties this class to an existing Java class path and tells the build not
	/// to create a Java callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galralio/core/data/document/DocumentFormat", DoNotGenerateAcw=true)]
	public sealed class DocumentFormat : global::Java.Lang.Enum {

		[Register ("ID1")]
		public static Com.DorreVio.Data.Document.DocumentFormat? Id1 {
			get {
				// The id is the Java field name, a dot, then the field's type descriptor; the
				// lookup fails if either part differs from the Java class.
				const string __id = "ID1.Lcom/galralio/core/data/document/DocumentFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from GetObjectValue to the wrapper,
				// which then releases it; each property read does a fresh JNI field lookup.
				return global::Java.Lang.Object.GetObject<Com.DorreVio.Data.Document.DocumentFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ID2")]
		public static Com.DorreVio.Data.Document.DocumentFormat? Id2 {
			get {
				const string __id = "ID2.Lcom/galralio/core/data/document/DocumentFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.DorreVio.Data.Document.DocumentFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ID3")]
		public static Com.DorreVio.Data.Document.DocumentFormat? Id3 {
			get {
				const string __id = "ID3.Lcom/galralio/core/data/document/DocumentFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.DorreVio.Data.Document.DocumentFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NONE")]
		public static Com.DorreVio.Data.Document.DocumentFormat? None {
			get {
				// None is a real Java constant like the other three, not the C# null; compare
				// against it rather than checking for null.
				const string __id = "NONE.Lcom/galralio/core/data/document/DocumentFormat;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.DorreVio.Data.Document.DocumentFormat> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the shared member table, for use by other code
		/// in this assembly.
		/// </summary>
		internal
		static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each field and method access in this class resolves through this one table, built from
		/// the Java class path and this managed type; as a static readonly initializer it is ready
		/// before any member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/core/data/document/DocumentFormat", typeof (DocumentFormat));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over that
		/// reference. Being internal, managed callers get instances only through the constants,
		/// ValueOf or Values.
		/// </summary>
		internal DocumentFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe double MarginBottom {
			[Register ("getMarginBottom", "()D", "")]
			get {
				const string __id = "getMarginBottom.()D";

				double __rm;
				// The call is virtual on the Java object, so a constant that overrides the getter
				// in its own body is honoured; null is passed because the ()D signature takes no
				// arguments.
				__rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe double OverlayBottom {
			[Register ("getOverlayBottom", "()D", "")]
			get {
				const string __id = "getOverlayBottom.()D";

				double __rm;
				__rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe double OverlayLeft {
			[Register ("getOverlayLeft", "()D", "")]
			get {
				const string __id = "getOverlayLeft.()D";

				double __rm;
				__rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe double OverlayRatio {
			[Register ("getOverlayRatio", "()D", "")]
			get {
				const string __id = "getOverlayRatio.()D";

				double __rm;
				__rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe double OverlayRight {
			[Register ("getOverlayRight", "()D", "")]
			get {
				const string __id = "getOverlayRight.()D";

				double __rm;
				__rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe double OverlayTop {
			[Register ("getOverlayTop", "()D", "")]
			get {
				const string __id = "getOverlayTop.()D";

				double __rm;
				__rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe double RoiHeight {
			[Register ("getRoiHeight", "()D", "")]
			get {
				const string __id = "getRoiHeight.()D";

				double __rm;
				__rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		[Register ("getOverlayBottomInPx", "(I)I", "")]
		public unsafe int GetOverlayBottomInPx (int p0)
		{
			const string __id = "getOverlayBottomInPx.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java int result is returned unchanged, with no range check or conversion on the
			// managed side.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("getOverlayLeftInPx", "(I)I", "")]
		public unsafe int GetOverlayLeftInPx (int p0)
		{
			const string __id = "getOverlayLeftInPx.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("getOverlayRightInPx", "(I)I", "")]
		public unsafe int GetOverlayRightInPx (int p0)
		{
			const string __id = "getOverlayRightInPx.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("getOverlayTopInPx", "(I)I", "")]
		public unsafe int GetOverlayTopInPx (int p0)
		{
			const string __id = "getOverlayTopInPx.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("getRoiHeightInPx", "(I)I", "")]
		public unsafe int GetRoiHeightInPx (int p0)
		{
			const string __id = "getRoiHeightInPx.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("getRoiMarginBottomPx", "(I)I", "")]
		public unsafe int GetRoiMarginBottomPx (int p0)
		{
			const string __id = "getRoiMarginBottomPx.(I)I";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galralio/core/data/document/DocumentFormat;", "")]
		public static unsafe Com.DorreVio.Data.Document.DocumentFormat? ValueOf (string? p0)
		{
			// Converts the managed string to a Java string local reference; the finally block
			// deletes it even when valueOf throws, as Java's Enum.valueOf does for a name that
			// matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
			// The name must match the Java constant exactly, such as "ID1" or "NONE", not the C#
			// property name Id1.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galralio/core/data/document/DocumentFormat;", __args);
				return global::Java.Lang.Object.GetObject<Com.DorreVio.Data.Document.DocumentFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/galralio/core/data/document/DocumentFormat;", "")]
		public static unsafe Com.DorreVio.Data.Document.DocumentFormat[]? Values ()
		{
			const string __id = "values.()[Lcom/galralio/core/data/document/DocumentFormat;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a managed array of wrappers, in the Java enum's
			// declaration order; each call builds a new array.
			return (Com.DorreVio.Data.Document.DocumentFormat[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.DorreVio.Data.Document.DocumentFormat));
		}
	}
}
