/*
 * Exposes a Java search-filter object to C# as a managed peer. Every property and method forwards
 * to a same-named Java getter, setter or method through JNI, so no value is held on the managed
 * side and each read crosses into Java. Strings and sets are turned into temporary Java local
 * references for the call and released in finally blocks. Returned references are taken over and
 * converted to managed strings or collections. The shared _members table resolves each call by its
 * method name and JNI signature string, so those strings must match the Java class exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Inflight.Services.Metadata;

/// <summary>
/// DoNotGenerateAcw=true means the build creates no Java callable wrapper: the named Java class
/// must already exist in the app, and this type only binds to it.
/// </summary>
[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/metadata/FilterMediaSearchByText", DoNotGenerateAcw=true)]
public sealed class FilterMediaSearchByText : global::Java.Lang.Object {
	/// <summary>
	/// Binds this type to the Java class by its slash-separated JNI name; every member below looks
	/// up its Java method through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/metadata/FilterMediaSearchByText", typeof (FilterMediaSearchByText));

	/// <summary>
	/// Used when wrapping a Java object that already exists; transfer says whether this peer takes
	/// over the reference in javaReference or leaves it with the caller.
	/// </summary>
	internal FilterMediaSearchByText (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Raw JNI handle of the Java class, for code in this assembly that calls JNI directly instead
	/// of going through _members.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
		// managed type this peer binds, which it uses when dispatching calls.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[Register (".ctor", "()V", "")]
	public unsafe FilterMediaSearchByText () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";
		// Returns early when a Java instance is already attached, so a second Java object is never
		// created for the same peer.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// The Java no-argument constructor runs here; SetHandle takes over the returned local
		// reference before FinishCreateInstance completes the pairing of Java object and peer.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// The getter converts the returned local reference to a C# string and frees it via
	/// TransferLocalRef; a null Java string yields null, as the ! only suppresses the nullable
	/// warning.
	/// </summary>
	public unsafe string FrequentFlierTier {
		[Register ("getFrequentFlierTier", "()Ljava/lang/String;", "")] get {
			const string __id = "getFrequentFlierTier.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setFrequentFlierTier", "(Ljava/lang/String;)V", "")] set {
			// NewString gives a zero handle for a null value, which Java receives as null. The
			// finally deletes the local reference even if the Java setter throws, so repeated sets
			// do not fill the JNI local reference table.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFrequentFlierTier.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	public unsafe string Lang {
		[Register ("getLang", "()Ljava/lang/String;", "")] get {
			const string __id = "getLang.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setLang", "(Ljava/lang/String;)V", "")] set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setLang.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// A bool passes to Java by value, so unlike the string properties there is no reference to
	/// free afterwards.
	/// </summary>
	public unsafe bool Match {
		[Register ("getMatch", "()Z", "")] get {
			const string __id = "getMatch.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
		[Register ("setMatch", "(Z)V", "")] set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMatch.(Z)V", this, __args);
		}
	}

	/// <summary>
	/// Non-generic view of the same Java getter that GetRequestedFields calls; both end up in
	/// getRequestedFields and return a Java Set wrapper.
	/// </summary>
	public unsafe global::System.Collections.ICollection RequestedFields {
		[Register ("getRequestedFields", "()Ljava/util/Set;", "")] get {
			const string __id = "getRequestedFields.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setRequestedFields", "(Ljava/util/Set;)V", "")] set {
			// ToLocalJniHandle builds a Java set local reference from the managed collection;
			// GC.KeepAlive keeps value reachable until the Java call has returned.
			IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setRequestedFields.(Ljava/util/Set;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (value);
			}
		}
	}

	public unsafe string SearchText {
		[Register ("getSearchText", "()Ljava/lang/String;", "")] get {
			const string __id = "getSearchText.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setSearchText", "(Ljava/lang/String;)V", "")] set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSearchText.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	public unsafe string SeatClass {
		[Register ("getSeatClass", "()Ljava/lang/String;", "")] get {
			const string __id = "getSeatClass.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setSeatClass", "(Ljava/lang/String;)V", "")] set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSeatClass.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	public unsafe string SoundtrackLanguage {
		[Register ("getSoundtrackLanguage", "()Ljava/lang/String;", "")] get {
			const string __id = "getSoundtrackLanguage.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setSoundtrackLanguage", "(Ljava/lang/String;)V", "")] set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSoundtrackLanguage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Has no setter. SetSubtilteLanguage below takes a subtitle language and targets a Java method
	/// with exactly that spelling, so renaming it would break the lookup.
	/// </summary>
	public unsafe string SubtitleLanguage {
		[Register ("getSubtitleLanguage", "()Ljava/lang/String;", "")] get {
			const string __id = "getSubtitleLanguage.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Calls Java clear() with no arguments; which fields it resets is decided on the Java side.
	/// </summary>
	[Register ("clear", "()V", "")]
	public unsafe void Clear ()
	{
		const string __id = "clear.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	[Register ("setSubtilteLanguage", "(Ljava/lang/String;)V", "")]
	public unsafe void SetSubtilteLanguage (string subtitleLanguage)
	{
		const string __id = "setSubtilteLanguage.(Ljava/lang/String;)V";
		IntPtr native_subtitleLanguage = JNIEnv.NewString (subtitleLanguage);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_subtitleLanguage);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_subtitleLanguage);
		}
	}

	/// <summary>
	/// Same Java getter as the RequestedFields property, typed here as a collection of strings.
	/// </summary>
	[Register ("getRequestedFields", "()Ljava/util/Set;", "")]
	public unsafe global::System.Collections.Generic.ICollection<string> GetRequestedFields ()
	{
		const string __id = "getRequestedFields.()Ljava/util/Set;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Private, so it is reachable only from this class. A null set or sep reaches Java as null,
	/// since both conversions give a zero handle for null input.
	/// </summary>
	[Register ("join", "(Ljava/util/Set;Ljava/lang/String;)Ljava/lang/String;", "")]
	unsafe string Join (global::System.Collections.Generic.ICollection<string>? @set, string? sep)
	{
		const string __id = "join.(Ljava/util/Set;Ljava/lang/String;)Ljava/lang/String;";
		IntPtr native_set = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (@set), native_sep = JNIEnv.NewString (sep);
		try {
			// Argument order must follow the signature: the set first, then the separator string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_set);
			__args [1] = new JniArgumentValue (native_sep);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both local references are freed even when the Java call throws; KeepAlive holds @set
			// until this point.
			JNIEnv.DeleteLocalRef (native_set);
			JNIEnv.DeleteLocalRef (native_sep);
			GC.KeepAlive (@set);
		}
	}

	/// <summary>
	/// Generic counterpart of the RequestedFields setter; a null collection reaches Java as a null
	/// Set.
	/// </summary>
	[Register ("setRequestedFields", "(Ljava/util/Set;)V", "")]
	public unsafe void SetRequestedFields (global::System.Collections.Generic.ICollection<string>? mRequestedFields)
	{
		const string __id = "setRequestedFields.(Ljava/util/Set;)V";
		IntPtr native_mRequestedFields = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (mRequestedFields);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_mRequestedFields);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_mRequestedFields);
			GC.KeepAlive (mRequestedFields);
		}
	}

}
