/*
 * Exposes the Java class aero/lorvolin/companion/model/playback/PlaybackEntity as a managed object
 * with five properties: the strings Data, MediaUri and Type, the double Percentage and the long
 * Position. Each getter and setter calls the matching Java accessor by name and JNI signature
 * through the shared _members table. The n_ static methods carry calls from Java back into managed
 * overrides of those properties. Strings cross the boundary as JNI local references that are
 * created and released around each call, while the numbers pass by value. The public constructor
 * creates a new Java object, and the protected one wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Aero.Lorvolin.Companion.Model.Media;

namespace Aero.Lorvolin.Companion.Model.Playback {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackEntity']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/playback/PlaybackEntity", DoNotGenerateAcw=true)]
	public class PlaybackEntity : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshalling delegates, one for each of the ten Java accessors. Each is filled on
		/// the first call of its handler getter.
		/// </summary>
		static Delegate cb_getData;
		static Delegate cb_setData_Ljava_lang_String_;
		static Delegate cb_getMediaUri;
		static Delegate cb_setMediaUri_Ljava_lang_String_;
		static Delegate cb_getPercentage;
		static Delegate cb_setPercentage_D;
		static Delegate cb_getPosition;
		static Delegate cb_setPosition_J;
		static Delegate cb_getType;
		static Delegate cb_setType_Ljava_lang_String_;
		/// <summary>
		/// Lookup table for this Java class, shared by every accessor and by the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/playback/PlaybackEntity", typeof (PlaybackEntity));
		/// <summary>
		/// JNI handle of the Java class, taken from _members.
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
		/// <summary>
		/// The threshold class and type come from this class's static table, so a managed subclass
		/// still reports PlaybackEntity.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this peer takes over the
		/// reference.
		/// </summary>
		protected PlaybackEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}		

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackEntity']/constructor[@name='PlaybackEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PlaybackEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime has attached a Java object to this peer
			// before the constructor body runs. Returning early avoids creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() here is Object.GetType, not the Type property. Passing the runtime type
			// lets StartCreateInstance choose the Java class for a managed subclass instead of
			// PlaybackEntity.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new local reference is bound to this peer first, so the handle is already valid
			// when FinishCreateInstance runs the Java no-argument constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Handler getter for getData, referenced by name from the Data getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// NewString gives Java a fresh local reference holding the override's value, and Java owns
		/// that reference.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEntity __this = global::Java.Lang.Object.GetObject<PlaybackEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Data);
		}

		static Delegate GetSetData_Ljava_lang_String_Handler ()
		{
			if (cb_setData_Ljava_lang_String_ == null)
				cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Ljava_lang_String_);
			return cb_setData_Ljava_lang_String_;
		}

		static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			PlaybackEntity __this = global::Java.Lang.Object.GetObject<PlaybackEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer reads the text without deleting Java's reference, which Java still
			// owns. The null-forgiving operator adds no check.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Data = data!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackEntity']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe string? Data {
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned reference once the text has
				// been read into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
			set {
				// The Java string built from value lives only for this call. The finally block
				// deletes it even if setData throws, so repeated sets do not pile up local
				// references.
				IntPtr native_data = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					const string __id = "setData.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		static Delegate GetGetMediaUriHandler ()
		{
			if (cb_getMediaUri == null)
				cb_getMediaUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaUri);
			return cb_getMediaUri;
		}

		/// <summary>
		/// Same string round trip as n_GetData, for getMediaUri.
		/// </summary>
		static IntPtr n_GetMediaUri (IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEntity __this = global::Java.Lang.Object.GetObject<PlaybackEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MediaUri);
		}

		static Delegate GetSetMediaUri_Ljava_lang_String_Handler ()
		{
			if (cb_setMediaUri_Ljava_lang_String_ == null)
				cb_setMediaUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediaUri_Ljava_lang_String_);
			return cb_setMediaUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as n_SetData_Ljava_lang_String_, for the media URI.
		/// </summary>
		static void n_SetMediaUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaUri)
		{
			PlaybackEntity __this = global::Java.Lang.Object.GetObject<PlaybackEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? mediaUri = JNIEnv.GetString (native_mediaUri, JniHandleOwnership.DoNotTransfer);
			__this.MediaUri = mediaUri!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackEntity']/method[@name='getMediaUri' and count(parameter)=0]"
		public virtual unsafe string? MediaUri {
			[Register ("getMediaUri", "()Ljava/lang/String;", "GetGetMediaUriHandler")]
			get {
				const string __id = "getMediaUri.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMediaUri", "(Ljava/lang/String;)V", "GetSetMediaUri_Ljava_lang_String_Handler")]
			set {
				// Same create, call and delete sequence as the Data setter, for the media URI.
				IntPtr native_mediaUri = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mediaUri);
					const string __id = "setMediaUri.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mediaUri);
				}
			}
		}

		static Delegate GetGetPercentageHandler ()
		{
			if (cb_getPercentage == null)
				cb_getPercentage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPercentage);
			return cb_getPercentage;
		}

		/// <summary>
		/// getPercentage returns a JNI double, so the override's value passes straight through. No
		/// range is enforced here.
		/// </summary>
		static double n_GetPercentage (IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEntity __this = global::Java.Lang.Object.GetObject<PlaybackEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Percentage;
		}

		static Delegate GetSetPercentage_DHandler ()
		{
			if (cb_setPercentage_D == null)
				cb_setPercentage_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetPercentage_D);
			return cb_setPercentage_D;
		}

		static void n_SetPercentage_D (IntPtr jnienv, IntPtr native__this, double percentage)
		{
			PlaybackEntity __this = global::Java.Lang.Object.GetObject<PlaybackEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double arrives by value, and no reference has to be released.
			__this.Percentage = percentage;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackEntity']/method[@name='getPercentage' and count(parameter)=0]"
		public virtual unsafe double Percentage {
			[Register ("getPercentage", "()D", "GetGetPercentageHandler")]
			get {
				const string __id = "getPercentage.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setPercentage", "(D)V", "GetSetPercentage_DHandler")]
			set {
				// A double is a JNI primitive, so this setter holds no reference and needs no
				// try/finally block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setPercentage.(D)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// getPosition returns a JNI long (J), so the override's 64-bit value passes straight
		/// through.
		/// </summary>
		static long n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEntity __this = global::Java.Lang.Object.GetObject<PlaybackEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Position;
		}

		static Delegate GetSetPosition_JHandler ()
		{
			if (cb_setPosition_J == null)
				cb_setPosition_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPosition_J);
			return cb_setPosition_J;
		}

		static void n_SetPosition_J (IntPtr jnienv, IntPtr native__this, long position)
		{
			PlaybackEntity __this = global::Java.Lang.Object.GetObject<PlaybackEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Position = position;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackEntity']/method[@name='getPosition' and count(parameter)=0]"
		public virtual unsafe long Position {
			[Register ("getPosition", "()J", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()J";
				// The value comes back as a 64-bit integer. No unit or range is imposed by this
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setPosition", "(J)V", "GetSetPosition_JHandler")]
			set {
				// A long is passed by value, so this setter holds no reference and needs no
				// try/finally block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setPosition.(J)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Static callback for the Java getType accessor. Despite its name, it has nothing to do
		/// with Object.GetType. It returns the string Type property as a new local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			PlaybackEntity __this = global::Java.Lang.Object.GetObject<PlaybackEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}

		static Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			PlaybackEntity __this = global::Java.Lang.Object.GetObject<PlaybackEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Sets the string Type property of this entity. This property is distinct from the
			// PlaybackManager.Type enum.
			__this.Type = type!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.playback']/class[@name='PlaybackEntity']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string? Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
			set {
				// Same create, call and delete sequence as the Data setter, for the type string.
				IntPtr native_type = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					const string __id = "setType.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_type);
				}
			}
		}

	}
}
