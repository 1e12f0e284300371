/*
 * Wraps the Java class Subtitle, which is built from a JSONObject and carries the same three
 * language getters as Soundtrack, plus a nullable Selectable flag. Managed getters invoke the Java
 * getters virtually and wrap their results. The n_ callbacks, reached through lazily created
 * cached delegates named in each Register attribute, let Java read a managed override of the same
 * property. Every value crosses JNI as a reference type, so absent data arrives as null rather
 * than as zero or false.
 */
namespace Aero.Lorvolin.Inflight.Services.Common.V2;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

[global::Android.Runtime.Register ("aero/lorvolin/inflight/services/common/v2/Subtitle", DoNotGenerateAcw=true)]
public partial class Subtitle : global::Java.Lang.Object {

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
	/// Wraps an existing Java Subtitle; it is protected so managed subclasses can wrap Java
	/// subclasses through it.
	/// </summary>
	protected Subtitle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
	public unsafe Subtitle (global::Org.Json.JSONObject? @object) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when a Java object is already attached, so construction does not create a
		// duplicate.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null object is passed through as a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
			// The runtime type is passed so a managed subclass gets a matching Java object. Start,
			// SetHandle and Finish run in this order so the reference is owned by this peer before
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
		} finally {
			// Holds the JSONObject wrapper alive until the Java constructor returns, because its
			// handle is read during the call.
			GC.KeepAlive (@object);
		}
	}

	/// <summary>
	/// Created on first request and reused afterwards; the handler is looked up by the name given
	/// in the Register attribute.
	/// </summary>
	static Delegate? cb_getLanguageCode;
#pragma warning disable 0169
	static Delegate GetGetLanguageCodeHandler ()
	{
		if (cb_getLanguageCode == null)
			cb_getLanguageCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguageCode);
		return cb_getLanguageCode;
	}

	/// <summary>
	/// Runs when Java calls getLanguageCode on a managed subclass. The peer is found without taking
	/// over Java's reference, and the virtual property supplies the value.
	/// </summary>
	static IntPtr n_GetLanguageCode (IntPtr jnienv, IntPtr native__this)
	{
		Subtitle __this = global::Java.Lang.Object.GetObject<Subtitle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle returns a new local reference to the Integer, or a zero handle for
		// null.
		return JNIEnv.ToLocalJniHandle (__this.LanguageCode);
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "jnimember:XAPeerMembers hides from the trimmer")]
	public unsafe virtual global::Java.Lang.Integer? LanguageCode {
		[Register ("getLanguageCode", "()Ljava/lang/Integer;", "GetGetLanguageCodeHandler")]
		get {
			const string __id = "getLanguageCode.()Ljava/lang/Integer;";
			// Called virtually, so an override of getLanguageCode in a Java subclass is honored;
			// the wrapper owns the returned reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getLanguageISO;
#pragma warning disable 0169
	static Delegate GetGetLanguageISOHandler ()
	{
		if (cb_getLanguageISO == null)
			cb_getLanguageISO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguageISO);
		return cb_getLanguageISO;
	}

	static IntPtr n_GetLanguageISO (IntPtr jnienv, IntPtr native__this)
	{
		Subtitle __this = global::Java.Lang.Object.GetObject<Subtitle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a new Java string from the managed value; null becomes a zero handle.
		return JNIEnv.NewString (__this.LanguageISO);
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "jnimember:XAPeerMembers hides from the trimmer")]
	public unsafe virtual string? LanguageISO {
		[Register ("getLanguageISO", "()Ljava/lang/String;", "GetGetLanguageISOHandler")]
		get {
			const string __id = "getLanguageISO.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a managed string and releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getLanguageName;
#pragma warning disable 0169
	static Delegate GetGetLanguageNameHandler ()
	{
		if (cb_getLanguageName == null)
			cb_getLanguageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLanguageName);
		return cb_getLanguageName;
	}

	static IntPtr n_GetLanguageName (IntPtr jnienv, IntPtr native__this)
	{
		Subtitle __this = global::Java.Lang.Object.GetObject<Subtitle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed dictionary into a Java Map reference to return to Java.
		return JavaDictionary<string, string>.ToLocalJniHandle (__this.LanguageName);
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "jnimember:XAPeerMembers hides from the trimmer")]
	public unsafe virtual IDictionary<string, string>? LanguageName {
		[Register ("getLanguageName", "()Ljava/util/Map;", "GetGetLanguageNameHandler")]
		get {
			const string __id = "getLanguageName.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned Map is exposed as a string-keyed IDictionary that owns the local
			// reference.
			return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached callback for getSelectable, built once by GetGetSelectableHandler.
	/// </summary>
	static Delegate? cb_getSelectable;
#pragma warning disable 0169
	static Delegate GetGetSelectableHandler ()
	{
		if (cb_getSelectable == null)
			cb_getSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectable);
		return cb_getSelectable;
	}

	/// <summary>
	/// Java-side entry point: reads the possibly overridden Selectable and returns it as a local
	/// reference.
	/// </summary>
	static IntPtr n_GetSelectable (IntPtr jnienv, IntPtr native__this)
	{
		Subtitle __this = global::Java.Lang.Object.GetObject<Subtitle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Selectable);
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'member' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code", Justification = "jnimember:XAPeerMembers hides from the trimmer")]
	public unsafe virtual global::Java.Lang.Boolean? Selectable {
		[Register ("getSelectable", "()Ljava/lang/Boolean;", "GetGetSelectableHandler")]
		get {
			const string __id = "getSelectable.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Null Java results map to null; otherwise the wrapper takes ownership of the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/inflight/services/common/v2/Subtitle", typeof (Subtitle));
}
