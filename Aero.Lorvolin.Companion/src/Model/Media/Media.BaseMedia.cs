/*
 * Exposes a Java media class to managed code as an abstract peer. Managed properties forward to
 * Java methods through the shared _members table. Static n_ callbacks, registered through the
 * handler names in each Register attribute, let Java calls reach managed overrides by looking up
 * the peer for the Java this pointer. Images makes no Java call here, so concrete subclasses must
 * supply it. InterfaceConsts mirrors Java constants and a static Companion field.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media;

// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media.BaseMedia']"
[global::Android.Runtime.Register("aero/lorvolin/companion/model/media/BaseMedia", DoNotGenerateAcw=true)]
public abstract class BaseMedia : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Analytics.IAnalyticsVisitable, global::Aero.Lorvolin.Companion.Model.Media.IImageSource, global::Aero.Lorvolin.Companion.Model.Media.IMedia, global::Aero.Lorvolin.Companion.Model.Media.IMediaVisitable, global::Java.IO.ISerializable
{
	/// <summary>
	/// Binds the JNI class name to this type; members below look up Java methods and fields through
	/// it by keys such as "isValid.()Z".
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/BaseMedia", typeof (BaseMedia));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, marks BaseMedia as the declaring class. A call made on a
	/// managed subclass that overrides a property then reaches this Java method rather than looping
	/// back into the override.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected BaseMedia (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media.BaseMedia']/constructor[@name='BaseMedia' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe BaseMedia () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java side created this object first, so no second
		// Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		// Creates the Java object for the runtime type, so a managed subclass gets its own Java
		// class. SetHandle takes over the local reference before FinishCreateInstance runs the
		// Java constructor.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Cached Java-to-managed callback delegate; GetIsValidHandler builds it on the first request
	/// and returns the same one after that.
	/// </summary>
	static Delegate? cb_isValid;
#pragma warning disable 0169
	static Delegate GetIsValidHandler ()
	{
		if (cb_isValid == null)
			cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
		return cb_isValid;
	}

	static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
	{
		// native__this is borrowed from the Java caller, hence DoNotTransfer; reading the virtual
		// IsValid lets a managed override answer Java.
		return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.BaseMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsValid;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media.BaseMedia']/method[@name='isValid' and count(parameter)=0]"
	public virtual unsafe bool IsValid {
		[Register ("isValid", "()Z", "GetIsValidHandler")]
		get {
			const string __id = "isValid.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getMediaType;
#pragma warning disable 0169
	static Delegate GetGetMediaTypeHandler ()
	{
		if (cb_getMediaType == null)
			cb_getMediaType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaType);
		return cb_getMediaType;
	}

	static IntPtr n_GetMediaType (IntPtr jnienv, IntPtr native__this)
	{
		// Hands the Java caller a new string local reference; a null MediaType becomes a null
		// reference.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.BaseMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MediaType);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media.BaseMedia']/method[@name='getMediaType' and count(parameter)=0]"
	public virtual unsafe string? MediaType {
		[Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler")]
		get {
			const string __id = "getMediaType.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString free the returned reference after copying it; a Java
			// null yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getImages;
#pragma warning disable 0169
	static Delegate GetGetImagesHandler ()
	{
		if (cb_getImages == null)
			cb_getImages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImages);
		return cb_getImages;
	}

	static IntPtr n_GetImages (IntPtr jnienv, IntPtr native__this)
	{
		// Turns the managed list into a java.util.List reference, so a subclass's Images reaches
		// Java.
		return global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Image>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.BaseMedia> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Images);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media']/class[@name='Media.BaseMedia']/method[@name='getImages' and count(parameter)=0]"
	public abstract global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Image>? Images {
		[Register ("getImages", "()Ljava/util/List;", "GetGetImagesHandler")]
		get;
	}

	/// <summary>
	/// Compile-time copies of Java constants, such as MediatypeVideo being "video", which can be
	/// compared with MediaType without a JNI call.
	/// </summary>
	public static class InterfaceConsts {

		[Register ("MEDIATYPE_AUDIO")]
		public const string MediatypeAudio = "audio";

		[Register ("MEDIATYPE_GAME")]
		public const string MediatypeGame = "game";

		[Register ("MEDIATYPE_MAGAZINE")]
		public const string MediatypeMagazine = "magazine";

		[Register ("MEDIATYPE_PPV_BUNDLE")]
		public const string MediatypePpvBundle = "bundle";

		[Register ("MEDIATYPE_TV_CHANNEL")]
		public const string MediatypeTvChannel = "tv_channel";

		[Register ("MEDIATYPE_VIDEO")]
		public const string MediatypeVideo = "video";

		[Register ("Companion")]
		public static global::Aero.Lorvolin.Companion.Model.Media.MediaCompanion? Companion {
			get {
				const string __id = "Companion.Laero/lorvolin/companion/model/media/Media$Companion;";

				// Reads the static field afresh on every access; GetObject takes over the local
				// reference and gives null when the field holds null.
				var __v = BaseMedia._members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Model.Media.MediaCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
