/*
 * Binds a Java enum with three constants, BROAD_MATCH, EXACT_MATCH and PHRASE_MATCH, to the
 * managed type MatchType. Each static property reads its Java static field on every access and
 * wraps the returned reference. ValueOf and Values call the enum's standard static methods. There
 * is no public constructor, so managed code only obtains instances that Java created.
 */
namespace Aero.Lorvolin.Inflight.Services.Common.V2;

using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/common/v2/MatchType", DoNotGenerateAcw=true)]
public sealed partial class MatchType : global::Java.Lang.Enum {


	[Register ("BROAD_MATCH")]
	public static MatchType BroadMatch {
		get {
			// The field id is the Java field name, a dot, then the JNI type signature of the
			// field, here an object of this enum class.
			const string __id = "BROAD_MATCH.Laero/lorvolin/inflight/services/common/v2/MatchType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			// Ownership of the local reference from the field read passes to the wrapper, so no
			// separate delete is needed.
			return global::Java.Lang.Object.GetObject<MatchType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("EXACT_MATCH")]
	public static MatchType ExactMatch {
		get {
			const string __id = "EXACT_MATCH.Laero/lorvolin/inflight/services/common/v2/MatchType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<MatchType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("PHRASE_MATCH")]
	public static MatchType PhraseMatch {
		get {
			const string __id = "PHRASE_MATCH.Laero/lorvolin/inflight/services/common/v2/MatchType;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<MatchType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "jnimember:XAPeerMembers hides from the trimmer")]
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

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "jnimember:XAPeerMembers hides from the trimmer")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap Java enum instances; it is internal so no managed code can
	/// create new constants.
	/// </summary>
	internal MatchType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Converts name to a Java string and calls the enum's valueOf. As with any Java enum, an
	/// unknown name raises IllegalArgumentException and a null name raises NullPointerException,
	/// both surfacing as Java exceptions.
	/// </summary>
	[Register ("valueOf", "(Ljava/lang/String;)Laero/lorvolin/inflight/services/common/v2/MatchType;", "")]
	public static unsafe MatchType ValueOf (string? name)
	{
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Laero/lorvolin/inflight/services/common/v2/MatchType;", __args);
			return global::Java.Lang.Object.GetObject<MatchType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Deletes the temporary Java string in finally, so the local reference is released
			// even when valueOf throws.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	/// <summary>
	/// Java's values() returns a fresh array in declaration order on each call. GetArray converts
	/// it to a managed MatchType array and takes over the array reference.
	/// </summary>
	[Register ("values", "()[Laero/lorvolin/inflight/services/common/v2/MatchType;", "")]
	public static unsafe MatchType[] Values ()
	{
		const string __id = "values.()[Laero/lorvolin/inflight/services/common/v2/MatchType;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (MatchType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MatchType));
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/common/v2/MatchType", typeof (MatchType));
}
