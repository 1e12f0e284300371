/*
 * Binds the Java class SeatClass, mirroring its seat class strings as C# constants and forwarding
 * IsValidClass to the Java static method of that name. Validation is decided entirely on the Java
 * side; this wrapper only converts the string argument and returns the boolean. The public
 * constructor creates a Java instance through _members, in the same pattern as the other peers.
 */
namespace Aero.Lorvolin.Inflight.Services.Common.V2;

using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/common/v2/SeatClass", DoNotGenerateAcw=true)]
public sealed partial class SeatClass : global::Java.Lang.Object {


	/// <summary>
	/// Values are inlined into compiled callers, and IsValidClass consults the Java class, not
	/// these C# copies.
	/// </summary>
	[Register ("ALL")]
	public const string All = (string) "all";
	[Register ("BUSINESS")]
	public const string Business = (string) "business";
	[Register ("ECONOMY")]
	public const string Economy = (string) "economy";
	[Register ("FIRST")]
	public const string First = (string) "first";
	[Register ("PED")]
	public const string Ped = (string) "ped";
	[Register ("PREMIUM_ECONOMY")]
	public const string PremiumEconomy = (string) "premium_economy";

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
	/// Wraps a Java SeatClass reference that the runtime already holds.
	/// </summary>
	internal SeatClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	public unsafe SeatClass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Leaves an already attached Java instance in place instead of creating another.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// A null seatClass becomes a zero handle, so the Java method receives null. Whatever Java
	/// returns for null, empty or unknown strings is passed through unchanged.
	/// </summary>
	[Register ("isValidClass", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool IsValidClass (string? seatClass)
	{
		IntPtr native_seatClass = JNIEnv.NewString (seatClass);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_seatClass);
			// A static boolean call resolved by method name plus JNI signature. The Java string is
			// still live here and is released only in finally.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidClass.(Ljava/lang/String;)Z", __args);
			return __rm;
		} finally {
			// Runs after success or after a thrown Java exception, so the temporary string's local
			// reference never leaks.
			JNIEnv.DeleteLocalRef (native_seatClass);
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/common/v2/SeatClass", typeof (SeatClass));
}
