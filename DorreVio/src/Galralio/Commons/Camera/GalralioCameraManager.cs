/*
 * Wraps a Java camera-manager class so managed code can drive it and subclass it. Field properties
 * read a field of the Java object through JNI, and the ones with setters also write it.
 * Non-abstract methods call the Java method with the same name and JNI signature. Calls from Java
 * come back through the static Get...Handler methods, which build and cache a delegate whose n_
 * method turns raw handles into managed objects and calls the managed member, so a C# subclass's
 * overrides and the abstract members it must implement can answer Java. Every lookup goes through
 * the single static _members table, and all instance state lives in the Java object, not in
 * managed fields.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;


namespace Com.Galralio.Commons.Camera
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']"
	[Register ("com/galralio/commons/camera/GalralioCameraManager", DoNotGenerateAcw=true)]
	public abstract class GalralioCameraManager : Java.Lang.Object, Android.Views.TextureView.ISurfaceTextureListener, Android.Views.View.IOnClickListener, Android.Views.View.IOnTouchListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "CameraManager";
		/// <summary>
		/// Cached marshalling delegates, one per Java-callable member. Each starts null and is
		/// filled the first time its Get...Handler runs. Keeping it in a static field returns the
		/// same delegate on later requests and keeps it reachable while native code may still call
		/// it.
		/// </summary>
		static Delegate cb_hasMultipleCameras;
		static Delegate cb_isFlashOn;
		static Delegate cb_isFlashSupported;
		static Delegate cb_isFocusing;
		static Delegate cb_isFrontFacing;
		static Delegate cb_isPreviewRunning;
		static Delegate cb_getPreviewSize;
		static Delegate cb_addCallbackBuffer;
		static Delegate cb_cancelFlashHint;
		static Delegate cb_changeCamera;
		static Delegate cb_destroy;
		static Delegate cb_getImageData_Lcom_galralio_commons_camera_ImageData_;
		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II;
		static Delegate cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_;
		static Delegate cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II;
		static Delegate cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_;
		static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		static Delegate cb_reinitCamera;
		static Delegate cb_requestFlashHint_Z;
		static Delegate cb_requestFocus;
		static Delegate cb_requestFocus_II;
		static Delegate cb_setCameraFacing_Z;
		static Delegate cb_setFlash_Z;
		static Delegate cb_setFlashHint_Lcom_galralio_commons_view_ViewFader_;
		static Delegate cb_setRequestedSize_Lcom_galralio_commons_camera_Size_;
		static Delegate cb_startPreview;
		static Delegate cb_stopPreview_Z;
		static Delegate cb_toggleFlash;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='FALLBACK_AUTO_FOCUS_LIST']"
		[Register ("FALLBACK_AUTO_FOCUS_LIST")]
		public static IList<string> FallbackAutoFocusList {
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor;
				// "[Ljava/lang/String;" is a String array. It must match the Java declaration
				// exactly, or the field lookup in _members fails at run time.
				const string __id = "FALLBACK_AUTO_FOCUS_LIST.[Ljava/lang/String;";
			
			// Reads the static field again on every access; nothing is cached on the managed side.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference returned by the read to the conversion,
			// so it is released there and not leaked by this getter.
			return JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='FALLBACK_PREVIEW_FORMAT_LIST']"
		[Register ("FALLBACK_PREVIEW_FORMAT_LIST")]
		public static IList<string> FallbackPreviewFormatList {
			get {
				// Follows the same read path as FallbackAutoFocusList, but for the preview-format
				// field; the descriptor again names a String array.
				const string __id = "FALLBACK_PREVIEW_FORMAT_LIST.[Ljava/lang/String;";
			
			var __v = _members.StaticFields.GetObjectValue (__id);
			return JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='cameraCallback']"
		[Register ("cameraCallback")]
		public ICameraCallback CameraCallback {
			get {
				const string __id = "cameraCallback.Lcom/galralio/commons/camera/ICameraCallback;";
			// Reads the cameraCallback object field of this Java instance, giving a local
			// reference that the next line takes over.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the handle as the managed ICameraCallback. TransferLocalRef makes the
				// wrapper responsible for the local reference, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<ICameraCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set  {
				const string __id = "cameraCallback.Lcom/galralio/commons/camera/ICameraCallback;";
				// A fresh local reference is made for the value so it can be stored into the Java
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field holds its own reference to the object, which is
					// why the local one can be dropped right after.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even when SetValue throws,
					// so repeated sets cannot exhaust the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Abstract, so every concrete subclass must supply it; Java calls to hasMultipleCameras
		/// reach that override through GetHasMultipleCamerasHandler and n_HasMultipleCameras.
		/// </summary>
		public abstract bool HasMultipleCameras {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='hasMultipleCameras' and count(parameter)=0]"
			[Register ("hasMultipleCameras", "()Z", "GetHasMultipleCamerasHandler")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='enableFlashOnStartUp']"
		[Register ("enableFlashOnStartUp")]
		public bool EnableFlashOnStartUp {
			get {
				const string __id = "enableFlashOnStartUp.Z";
			// Primitive fields are read by value, so there is no handle to wrap or release, unlike
			// the object-typed fields.
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			} set  {
				const string __id = "enableFlashOnStartUp.Z";
				try {
					// The boolean is passed straight to SetValue; no local reference is created,
					// so there is nothing to delete afterwards.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='executorService']"
		[Register ("executorService")]
		public global::Java.Util.Concurrent.IExecutorService ExecutorService {
			get {
				const string __id = "executorService.Ljava/util/concurrent/ExecutorService;";
			// Reads the executorService field. What the Java side runs on this executor is not
			// visible from this wrapper.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set  {
				const string __id = "executorService.Ljava/util/concurrent/ExecutorService;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the executor reference into the Java field; the temporary local
					// reference is released in finally as with the other object fields.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='flashOn']"
		[Register ("flashOn")]
		public bool FlashOn {
			get {
				// Reads the raw flashOn field directly. IsFlashOn instead calls the Java isFlashOn
				// method, which can apply its own logic, so the two are kept as separate members.
				const string __id = "flashOn.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			} set  {
				const string __id = "flashOn.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='focusing']"
		[Register ("focusing")]
		public bool Focusing {
			get {
				// Reads the focusing field directly, without calling the Java isFocusing method
				// that IsFocusing invokes.
				const string __id = "focusing.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			} set  {
				const string __id = "focusing.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='frontFacing']"
		[Register ("frontFacing")]
		public bool FrontFacing {
			get {
				// Raw frontFacing field. IsFrontFacing goes through the Java method, and
				// SetCameraFacing is the abstract member that takes a facing flag.
				const string __id = "frontFacing.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			} set  {
				const string __id = "frontFacing.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='inPreview']"
		[Register ("inPreview")]
		public bool InPreview {
			get {
				// Reads the inPreview field directly. IsPreviewRunning is a separate Java method
				// call whose result is not tied to this field by anything shown here.
				const string __id = "inPreview.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			} set  {
				const string __id = "inPreview.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Abstract, so each subclass answers whether flash is supported; Java reaches it through
		/// n_IsFlashSupported.
		/// </summary>
		public abstract bool IsFlashSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='isFlashSupported' and count(parameter)=0]"
			[Register ("isFlashSupported", "()Z", "GetIsFlashSupportedHandler")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='manualFocusEnabled']"
		[Register ("manualFocusEnabled")]
		public bool ManualFocusEnabled {
			get {
				// Reads the manualFocusEnabled field; setting it writes the Java field without
				// calling any Java method.
				const string __id = "manualFocusEnabled.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			} set  {
				const string __id = "manualFocusEnabled.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='pausePreview']"
		[Register ("pausePreview")]
		public bool PausePreview {
			get {
				// Reads the pausePreview flag from the Java object. The setter changes only the
				// field and runs no Java logic.
				const string __id = "pausePreview.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			} set  {
				const string __id = "pausePreview.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='previewProperties']"
		[Register ("previewProperties")]
		public PreviewProperties PreviewProperties {
			get {
				const string __id = "previewProperties.Lcom/galralio/commons/camera/PreviewProperties;";
			// Reads the previewProperties object field and wraps it as the managed
			// PreviewProperties type.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<PreviewProperties> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set  {
				const string __id = "previewProperties.Lcom/galralio/commons/camera/PreviewProperties;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the properties object into the Java field directly, bypassing any
					// Java setter.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe bool IsFrontFacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='isFrontFacing' and count(parameter)=0]"
			[Register ("isFrontFacing", "()Z", "GetIsFrontFacingHandler")]
			get {
				// Calls the Java isFrontFacing method with no arguments (the null argument array)
				// and returns its boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFrontFacing.()Z", this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsFocusing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='isFocusing' and count(parameter)=0]"
			[Register ("isFocusing", "()Z", "GetIsFocusingHandler")]
			get {
				// Calls the Java isFocusing method instead of reading the focusing field that
				// Focusing exposes.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFocusing.()Z", this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsFlashOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='isFlashOn' and count(parameter)=0]"
			[Register ("isFlashOn", "()Z", "GetIsFlashOnHandler")]
			get {
				// Calls the Java isFlashOn method; ToggleFlash and the abstract SetFlash are the
				// members that change flash state.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFlashOn.()Z", this, null);
				return __rm;
			}
		}

		public virtual unsafe bool IsPreviewRunning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='isPreviewRunning' and count(parameter)=0]"
			[Register ("isPreviewRunning", "()Z", "GetIsPreviewRunningHandler")]
			get {
				// Calls the Java isPreviewRunning method and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPreviewRunning.()Z", this, null);
				return __rm;
			}
		}

		public virtual unsafe string PreviewSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='getPreviewSize' and count(parameter)=0]"
			[Register ("getPreviewSize", "()Ljava/lang/String;", "GetGetPreviewSizeHandler")]
			get {
				// getPreviewSize returns a Java String, so the call uses the object-returning
				// invoke and gets back a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviewSize.()Ljava/lang/String;", this, null);
				// Converts the Java string to a managed string; TransferLocalRef releases the
				// local reference once it has been converted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='requestedSize']"
		[Register ("requestedSize")]
		public Size RequestedSize {
			get {
				const string __id = "requestedSize.Lcom/galralio/commons/camera/Size;";
			// Reads the requestedSize field directly. SetRequestedSize is a separate path that
			// calls the Java setter method.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Size> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set  {
				const string __id = "requestedSize.Lcom/galralio/commons/camera/Size;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writing here bypasses the Java setRequestedSize method and stores the Size
					// straight into the field, so any logic in that method does not run.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='rotationManager']"
		[Register ("rotationManager")]
		public global::Com.Galralio.Commons.Utils.DeviceRotationManager RotationManager {
			get {
				const string __id = "rotationManager.Lcom/galralio/commons/utils/DeviceRotationManager;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the rotationManager field as the managed DeviceRotationManager type.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Utils.DeviceRotationManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set  {
				const string __id = "rotationManager.Lcom/galralio/commons/utils/DeviceRotationManager;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/field[@name='textureView']"
		[Register ("textureView")]
		public Android.Views.TextureView TextureView {
			get {
				const string __id = "textureView.Landroid/view/TextureView;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns the TextureView stored in the Java object, which the constructor and
				// Create receive as their first argument.
				return global::Java.Lang.Object.GetObject<Android.Views.TextureView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set  {
				const string __id = "textureView.Landroid/view/TextureView;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Replaces the textureView field in place; no listener registration or Java
					// method call comes with this write.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The lookup table for this class. Every field and method access above and below resolves
		/// its JNI id from a "name.signature" string through this object. The class name must match
		/// the Java class in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galralio/commons/camera/GalralioCameraManager", typeof (GalralioCameraManager));

		/// <summary>
		/// Raw handle of the Java class, for callers in this assembly that need the class reference
		/// itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this Java class handle to the base class so it knows which class the wrapper
			// binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this managed type to the base class, in step with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected GalralioCameraManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/constructor[@name='GalralioCameraManager' and count(parameter)=5 and parameter[1][@type='android.view.TextureView'] and parameter[2][@type='com.galralio.commons.camera.ICameraCallback'] and parameter[3][@type='com.galralio.commons.utils.DeviceRotationManager'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Landroid/view/TextureView;Lcom/galralio/commons/camera/ICameraCallback;Lcom/galralio/commons/utils/DeviceRotationManager;ZZ)V", "")]
		public unsafe GalralioCameraManager (Android.Views.TextureView p0, global::Com.Galralio.Commons.Camera.ICameraCallback p1, global::Com.Galralio.Commons.Utils.DeviceRotationManager p2, bool p3, bool p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, the constructor returns at once,
			// so a second Java object is never created for the same managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Five JNI argument slots on the stack, one per constructor parameter in the order
				// of the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null argument is passed as a zero handle, which Java receives as null; the
				// same rule applies to p1 and p2.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3 and p4 are plain booleans and map to the two Z entries in the signature.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// GetType() is passed rather than a fixed type, so the runtime can create the Java
				// object for whatever managed subclass is being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/TextureView;Lcom/galralio/commons/camera/ICameraCallback;Lcom/galralio/commons/utils/DeviceRotationManager;ZZ)V", GetType (), __args);
				// The handle is bound to this peer before FinishCreateInstance runs the Java
				// constructor, so calls that the constructor makes back into managed code can
				// already find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments that
				// StartCreateInstance prepared.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/TextureView;Lcom/galralio/commons/camera/ICameraCallback;Lcom/galralio/commons/utils/DeviceRotationManager;ZZ)V", this, __args);
			} finally {
			// The raw handles in __args come from these wrappers. Keeping the wrappers alive until
			// the call returns stops the collector from releasing the Java objects mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='addCallbackBuffer' and count(parameter)=0]"
		[Register ("addCallbackBuffer", "()V", "GetAddCallbackBufferHandler")]
		public abstract void AddCallbackBuffer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='changeCamera' and count(parameter)=0]"
		[Register ("changeCamera", "()V", "GetChangeCameraHandler")]
		public abstract void ChangeCamera ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public abstract void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='onSurfaceTextureAvailable' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSurfaceTextureAvailable", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler")]
		public abstract void OnSurfaceTextureAvailable (Android.Graphics.SurfaceTexture p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='onSurfaceTextureDestroyed' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("onSurfaceTextureDestroyed", "(Landroid/graphics/SurfaceTexture;)Z", "GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler")]
		public abstract bool OnSurfaceTextureDestroyed (Android.Graphics.SurfaceTexture p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='onSurfaceTextureSizeChanged' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSurfaceTextureSizeChanged", "(Landroid/graphics/SurfaceTexture;II)V", "GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler")]
		public abstract void OnSurfaceTextureSizeChanged (Android.Graphics.SurfaceTexture p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='onSurfaceTextureUpdated' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
		[Register ("onSurfaceTextureUpdated", "(Landroid/graphics/SurfaceTexture;)V", "GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler")]
		public abstract void OnSurfaceTextureUpdated (Android.Graphics.SurfaceTexture p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='reinitCamera' and count(parameter)=0]"
		[Register ("reinitCamera", "()V", "GetReinitCameraHandler")]
		public abstract void ReinitCamera ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='requestFocus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("requestFocus", "(II)V", "GetRequestFocus_IIHandler")]
		public abstract void RequestFocus (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='setCameraFacing' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCameraFacing", "(Z)V", "GetSetCameraFacing_ZHandler")]
		public abstract void SetCameraFacing (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='setFlash' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlash", "(Z)V", "GetSetFlash_ZHandler")]
		public abstract void SetFlash (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='startPreview' and count(parameter)=0]"
		[Register ("startPreview", "()V", "GetStartPreviewHandler")]
		public abstract void StartPreview ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='stopPreview' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("stopPreview", "(Z)V", "GetStopPreview_ZHandler")]
		public abstract void StopPreview (bool p0);

		/// <summary>
		/// The Register attribute on HasMultipleCameras names this method, and the runtime calls it
		/// to get the native entry for hasMultipleCameras. The delegate is created on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate GetHasMultipleCamerasHandler ()
		{
			if (cb_hasMultipleCameras == null)
				cb_hasMultipleCameras = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMultipleCameras);
			return cb_hasMultipleCameras;
		}

		/// <summary>
		/// Entry point that Java calls. The handle for this object is looked up with DoNotTransfer
		/// because JNI owns that reference only for the length of the call.
		/// </summary>
		static bool n_HasMultipleCameras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the abstract property, so the result comes from whichever subclass the
			// Java object is paired with.
			return __this.HasMultipleCameras;
		}

		/// <summary>
		/// Supplies the native entry for isFlashOn; the _JniMarshal_PP_Z cast fixes the shape as
		/// env and this in, boolean out.
		/// </summary>
		static Delegate GetIsFlashOnHandler ()
		{
			if (cb_isFlashOn == null)
				cb_isFlashOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlashOn);
			return cb_isFlashOn;
		}

		/// <summary>
		/// Called from Java for isFlashOn; it forwards to the managed IsFlashOn, which a subclass
		/// may override.
		/// </summary>
		static bool n_IsFlashOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFlashOn;
		}

		/// <summary>
		/// Native entry for the abstract isFlashSupported, built and cached the same way as the
		/// other handlers.
		/// </summary>
		static Delegate GetIsFlashSupportedHandler ()
		{
			if (cb_isFlashSupported == null)
				cb_isFlashSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFlashSupported);
			return cb_isFlashSupported;
		}

		/// <summary>
		/// Forwards a Java isFlashSupported call to the subclass's IsFlashSupported.
		/// </summary>
		static bool n_IsFlashSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFlashSupported;
		}

		/// <summary>
		/// Native entry for isFocusing, created once and then returned from cb_isFocusing.
		/// </summary>
		static Delegate GetIsFocusingHandler ()
		{
			if (cb_isFocusing == null)
				cb_isFocusing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFocusing);
			return cb_isFocusing;
		}

		/// <summary>
		/// Bridges Java isFocusing to the managed IsFocusing. Without an override that property
		/// calls back into Java, so a plain instance of this type is answered by Java.
		/// </summary>
		static bool n_IsFocusing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFocusing;
		}

		/// <summary>
		/// Native entry for isFrontFacing, cached in cb_isFrontFacing.
		/// </summary>
		static Delegate GetIsFrontFacingHandler ()
		{
			if (cb_isFrontFacing == null)
				cb_isFrontFacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFrontFacing);
			return cb_isFrontFacing;
		}

		/// <summary>
		/// Turns the raw this-handle into the managed peer and returns its IsFrontFacing value to
		/// Java.
		/// </summary>
		static bool n_IsFrontFacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFrontFacing;
		}

		/// <summary>
		/// Native entry for isPreviewRunning, cached like the others.
		/// </summary>
		static Delegate GetIsPreviewRunningHandler ()
		{
			if (cb_isPreviewRunning == null)
				cb_isPreviewRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewRunning);
			return cb_isPreviewRunning;
		}

		/// <summary>
		/// Forwards Java isPreviewRunning to the managed IsPreviewRunning.
		/// </summary>
		static bool n_IsPreviewRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreviewRunning;
		}

		/// <summary>
		/// Uses the _JniMarshal_PP_L shape because getPreviewSize returns an object reference
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGetPreviewSizeHandler ()
		{
			if (cb_getPreviewSize == null)
				cb_getPreviewSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewSize);
			return cb_getPreviewSize;
		}

		/// <summary>
		/// Returns a new Java string built from the managed PreviewSize, so Java receives a
		/// reference it can use like any method result.
		/// </summary>
		static IntPtr n_GetPreviewSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PreviewSize);
		}

		/// <summary>
		/// Native entry for the abstract addCallbackBuffer, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate GetAddCallbackBufferHandler ()
		{
			if (cb_addCallbackBuffer == null)
				cb_addCallbackBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddCallbackBuffer);
			return cb_addCallbackBuffer;
		}

		/// <summary>
		/// Passes the Java call on to the subclass's AddCallbackBuffer.
		/// </summary>
		static void n_AddCallbackBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCallbackBuffer ();
		}

		/// <summary>
		/// Native entry for cancelFlashHint, which the Register attribute on CancelFlashHint names.
		/// </summary>
		static Delegate GetCancelFlashHintHandler ()
		{
			if (cb_cancelFlashHint == null)
				cb_cancelFlashHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelFlashHint);
			return cb_cancelFlashHint;
		}

		/// <summary>
		/// Forwards to the managed CancelFlashHint. If that is not overridden, it calls the Java
		/// method again through InvokeVirtualVoidMethod.
		/// </summary>
		static void n_CancelFlashHint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelFlashHint ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='cancelFlashHint' and count(parameter)=0]"
		[Register ("cancelFlashHint", "()V", "GetCancelFlashHintHandler")]
		public virtual unsafe void CancelFlashHint ()
		{
			// Calls the Java cancelFlashHint with no arguments; the flash hint itself is set
			// through SetFlashHint.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelFlashHint.()V", this, null);
		}

		/// <summary>
		/// Native entry for the abstract changeCamera.
		/// </summary>
		static Delegate GetChangeCameraHandler ()
		{
			if (cb_changeCamera == null)
				cb_changeCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeCamera);
			return cb_changeCamera;
		}

		/// <summary>
		/// Forwards Java changeCamera to the subclass implementation.
		/// </summary>
		static void n_ChangeCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeCamera ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='create' and count(parameter)=5 and parameter[1][@type='android.view.TextureView'] and parameter[2][@type='com.galralio.commons.camera.ICameraCallback'] and parameter[3][@type='com.galralio.commons.utils.DeviceRotationManager'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("create", "(Landroid/view/TextureView;Lcom/galralio/commons/camera/ICameraCallback;Lcom/galralio/commons/utils/DeviceRotationManager;ZZ)Lcom/galralio/commons/camera/GalralioCameraManager;", "")]
		public static unsafe global::Com.Galralio.Commons.Camera.GalralioCameraManager Create (Android.Views.TextureView p0, global::Com.Galralio.Commons.Camera.ICameraCallback p1, global::Com.Galralio.Commons.Utils.DeviceRotationManager p2, bool p3, bool p4)
		{
			// Static factory that calls the Java create method with the same five arguments as the
			// constructor and wraps whatever object it returns.
			try {
				// Arguments are packed exactly as in the constructor: null wrappers become zero
				// handles, and the two booleans follow.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// A static call, so no instance is involved; the signature string also carries the
				// return type, the manager class itself.
				var __r = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/view/TextureView;Lcom/galralio/commons/camera/ICameraCallback;Lcom/galralio/commons/utils/DeviceRotationManager;ZZ)Lcom/galralio/commons/camera/GalralioCameraManager;", __args);
				// TransferLocalRef lets the returned wrapper own the local reference to the object
				// that create returns.
				return global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers reachable until the static call has returned, for
				// the same reason as in the constructor.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Native entry for the abstract destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards Java destroy to the subclass's Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// Native entry for getImageData. The _JniMarshal_PPL_V shape means one object argument and
		/// no return value.
		/// </summary>
		static Delegate GetGetImageData_Lcom_galralio_commons_camera_ImageData_Handler ()
		{
			if (cb_getImageData_Lcom_galralio_commons_camera_ImageData_ == null)
				cb_getImageData_Lcom_galralio_commons_camera_ImageData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetImageData_Lcom_galralio_commons_camera_ImageData_);
			return cb_getImageData_Lcom_galralio_commons_camera_ImageData_;
		}

		/// <summary>
		/// Java passes the ImageData as a raw handle that stays owned by the caller.
		/// </summary>
		static void n_GetImageData_Lcom_galralio_commons_camera_ImageData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer, so the wrapper borrows the caller's
			// reference and does not free it.
			global::Com.Galralio.Commons.Camera.ImageData p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.ImageData> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the ImageData to the managed GetImageData. Any data the Java side expects
			// back must be written into that object, since the method returns nothing.
			__this.GetImageData (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='getImageData' and count(parameter)=1 and parameter[1][@type='com.galralio.commons.camera.ImageData']]"
		[Register ("getImageData", "(Lcom/galralio/commons/camera/ImageData;)V", "GetGetImageData_Lcom_galralio_commons_camera_ImageData_Handler")]
		public virtual unsafe void GetImageData (global::Com.Galralio.Commons.Camera.ImageData p0)
		{
			// Passes the ImageData to the Java getImageData method; a null argument becomes a zero
			// handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getImageData.(Lcom/galralio/commons/camera/ImageData;)V", this, __args);
			} finally {
				// Keeps p0 reachable while its raw handle sits in the argument buffer.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='getNumberOfCameras' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getNumberOfCameras", "(Landroid/content/Context;)I", "")]
		public static unsafe int GetNumberOfCameras (Android.Content.Context p0)
		{
			// Static helper that needs no manager instance; the Context is passed to Java
			// getNumberOfCameras and the Java int is returned as is.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getNumberOfCameras.(Landroid/content/Context;)I", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='hasAutoFocus' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasAutoFocus", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasAutoFocus (Android.Content.Context p0)
		{
			// Static query for autofocus support, given a Context; the Java boolean is returned
			// unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasAutoFocus.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='hasFrontFacingCamera' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("hasFrontFacingCamera", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool HasFrontFacingCamera (Android.Content.Context p0)
		{
			// Static query for a front-facing camera, given a Context; it follows the same call
			// pattern as HasAutoFocus.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasFrontFacingCamera.(Landroid/content/Context;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The class implements View.IOnClickListener, so Android may call onClick on the Java
		/// object; this supplies the native entry for that callback.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the clicked View with DoNotTransfer, since the framework still owns that
		/// reference, then calls the managed OnClick.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (Android.Views.View p0)
		{
			// Calls the Java onClick with the given view; a null view is passed as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Native entry for the TextureView listener callback fired when the surface becomes
		/// available.
		/// </summary>
		static Delegate GetOnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_IIHandler ()
		{
			if (cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II == null)
				cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II);
			return cb_onSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II;
		}

		/// <summary>
		/// Following the Android SurfaceTextureListener contract, p1 and p2 are the surface width
		/// and height in pixels; they arrive as plain ints and need no conversion.
		/// </summary>
		static void n_OnSurfaceTextureAvailable_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the abstract OnSurfaceTextureAvailable, so each subclass decides what
			// to do when the surface appears.
			__this.OnSurfaceTextureAvailable (p0, p1, p2);
		}

		/// <summary>
		/// Native entry for the surface-destroyed callback; its marshal shape returns a boolean.
		/// </summary>
		static Delegate GetOnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ == null)
				cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_);
			return cb_onSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_;
		}

		/// <summary>
		/// Per the Android listener contract, a true result tells the framework it may release the
		/// SurfaceTexture, and false leaves releasing it to the listener.
		/// </summary>
		static bool n_OnSurfaceTextureDestroyed_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass's answer is passed back to Java unchanged.
			bool __ret = __this.OnSurfaceTextureDestroyed (p0);
			return __ret;
		}

		/// <summary>
		/// Native entry for the size-changed callback, which has the same argument shape as the
		/// available callback.
		/// </summary>
		static Delegate GetOnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_IIHandler ()
		{
			if (cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II == null)
				cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II);
			return cb_onSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II;
		}

		/// <summary>
		/// Forwards the surface and its new width and height to the abstract
		/// OnSurfaceTextureSizeChanged.
		/// </summary>
		static void n_OnSurfaceTextureSizeChanged_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceTextureSizeChanged (p0, p1, p2);
		}

		/// <summary>
		/// Native entry for the per-frame update callback.
		/// </summary>
		static Delegate GetOnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_Handler ()
		{
			if (cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ == null)
				cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_);
			return cb_onSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_;
		}

		/// <summary>
		/// Called by the framework when the SurfaceTexture is updated; it wraps the texture without
		/// taking ownership and forwards it to the subclass.
		/// </summary>
		static void n_OnSurfaceTextureUpdated_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.SurfaceTexture p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceTextureUpdated (p0);
		}

		/// <summary>
		/// Native entry for View.IOnTouchListener.onTouch; the _JniMarshal_PPLL_Z shape takes two
		/// object arguments and returns a boolean.
		/// </summary>
		static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
			return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Both the View and the MotionEvent are borrowed from the caller and wrapped with
		/// DoNotTransfer.
		/// </summary>
		static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The boolean goes back to Android, where true marks the touch event as consumed.
			bool __ret = __this.OnTouch (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='onTouch' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouch (Android.Views.View p0, Android.Views.MotionEvent p1)
		{
			// Calls the Java onTouch with both arguments and returns its boolean.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouch.(Landroid/view/View;Landroid/view/MotionEvent;)Z", this, __args);
				return __rm;
			} finally {
				// Both wrappers stay alive until the Java call returns, because __args holds only
				// their raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Native entry for the abstract reinitCamera.
		/// </summary>
		static Delegate GetReinitCameraHandler ()
		{
			if (cb_reinitCamera == null)
				cb_reinitCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReinitCamera);
			return cb_reinitCamera;
		}

		/// <summary>
		/// Forwards Java reinitCamera to the subclass's ReinitCamera.
		/// </summary>
		static void n_ReinitCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReinitCamera ();
		}

		/// <summary>
		/// Native entry for requestFlashHint. The PPZ shape carries the single boolean argument.
		/// </summary>
		static Delegate GetRequestFlashHint_ZHandler ()
		{
			if (cb_requestFlashHint_Z == null)
				cb_requestFlashHint_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RequestFlashHint_Z);
			return cb_requestFlashHint_Z;
		}

		/// <summary>
		/// Forwards the boolean straight to the managed RequestFlashHint; no object conversion is
		/// needed.
		/// </summary>
		static void n_RequestFlashHint_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestFlashHint (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='requestFlashHint' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("requestFlashHint", "(Z)V", "GetRequestFlashHint_ZHandler")]
		public virtual unsafe void RequestFlashHint (bool p0)
		{
			// There is no try/finally here because the only argument is a boolean, so there is no
			// wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestFlashHint.(Z)V", this, __args);
		}

		/// <summary>
		/// Native entry for the no-argument requestFocus. The (int, int) overload has its own
		/// handler and cached delegate, since JNI tells overloads apart by signature.
		/// </summary>
		static Delegate GetRequestFocusHandler ()
		{
			if (cb_requestFocus == null)
				cb_requestFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestFocus);
			return cb_requestFocus;
		}

		/// <summary>
		/// Forwards the no-argument Java requestFocus to the managed RequestFocus().
		/// </summary>
		static void n_RequestFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestFocus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='requestFocus' and count(parameter)=0]"
		[Register ("requestFocus", "()V", "GetRequestFocusHandler")]
		public virtual unsafe void RequestFocus ()
		{
			// Calls the Java requestFocus with no arguments. The two-int overload is abstract and
			// must be implemented by a subclass.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestFocus.()V", this, null);
		}

		/// <summary>
		/// Native entry for requestFocus(int, int), the abstract overload.
		/// </summary>
		static Delegate GetRequestFocus_IIHandler ()
		{
			if (cb_requestFocus_II == null)
				cb_requestFocus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_RequestFocus_II);
			return cb_requestFocus_II;
		}

		/// <summary>
		/// Passes the two ints unchanged to the subclass's RequestFocus(p0, p1).
		/// </summary>
		static void n_RequestFocus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestFocus (p0, p1);
		}

		/// <summary>
		/// Native entry for the abstract setCameraFacing(boolean).
		/// </summary>
		static Delegate GetSetCameraFacing_ZHandler ()
		{
			if (cb_setCameraFacing_Z == null)
				cb_setCameraFacing_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCameraFacing_Z);
			return cb_setCameraFacing_Z;
		}

		/// <summary>
		/// Forwards the facing flag to the subclass; any change to the frontFacing field is up to
		/// that implementation.
		/// </summary>
		static void n_SetCameraFacing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraFacing (p0);
		}

		/// <summary>
		/// Native entry for the abstract setFlash(boolean).
		/// </summary>
		static Delegate GetSetFlash_ZHandler ()
		{
			if (cb_setFlash_Z == null)
				cb_setFlash_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFlash_Z);
			return cb_setFlash_Z;
		}

		/// <summary>
		/// Forwards the flag to the subclass's SetFlash; ToggleFlash is a separate Java-side path.
		/// </summary>
		static void n_SetFlash_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlash (p0);
		}

		/// <summary>
		/// Native entry for setFlashHint, which takes a ViewFader object.
		/// </summary>
		static Delegate GetSetFlashHint_Lcom_galralio_commons_view_ViewFader_Handler ()
		{
			if (cb_setFlashHint_Lcom_galralio_commons_view_ViewFader_ == null)
				cb_setFlashHint_Lcom_galralio_commons_view_ViewFader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlashHint_Lcom_galralio_commons_view_ViewFader_);
			return cb_setFlashHint_Lcom_galralio_commons_view_ViewFader_;
		}

		/// <summary>
		/// Wraps the ViewFader as a borrowed reference and hands it to the managed SetFlashHint.
		/// </summary>
		static void n_SetFlashHint_Lcom_galralio_commons_view_ViewFader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.Commons.View.ViewFader p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.View.ViewFader> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFlashHint (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='setFlashHint' and count(parameter)=1 and parameter[1][@type='com.galralio.commons.view.ViewFader']]"
		[Register ("setFlashHint", "(Lcom/galralio/commons/view/ViewFader;)V", "GetSetFlashHint_Lcom_galralio_commons_view_ViewFader_Handler")]
		public virtual unsafe void SetFlashHint (global::Com.Galralio.Commons.View.ViewFader p0)
		{
			// Passes the ViewFader to the Java setFlashHint; CancelFlashHint is the matching call
			// with no arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlashHint.(Lcom/galralio/commons/view/ViewFader;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Native entry for setRequestedSize, which takes one Size object.
		/// </summary>
		static Delegate GetSetRequestedSize_Lcom_galralio_commons_camera_Size_Handler ()
		{
			if (cb_setRequestedSize_Lcom_galralio_commons_camera_Size_ == null)
				cb_setRequestedSize_Lcom_galralio_commons_camera_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestedSize_Lcom_galralio_commons_camera_Size_);
			return cb_setRequestedSize_Lcom_galralio_commons_camera_Size_;
		}

		/// <summary>
		/// Wraps the Size without taking ownership and forwards it to the managed SetRequestedSize.
		/// </summary>
		static void n_SetRequestedSize_Lcom_galralio_commons_camera_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galralio.Commons.Camera.Size p0 = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.Size> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRequestedSize (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='setRequestedSize' and count(parameter)=1 and parameter[1][@type='com.galralio.commons.camera.Size']]"
		[Register ("setRequestedSize", "(Lcom/galralio/commons/camera/Size;)V", "GetSetRequestedSize_Lcom_galralio_commons_camera_Size_Handler")]
		public virtual unsafe void SetRequestedSize (global::Com.Galralio.Commons.Camera.Size p0)
		{
			// Calls the Java setRequestedSize, so any logic in that method runs, unlike a direct
			// write through the RequestedSize field property.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestedSize.(Lcom/galralio/commons/camera/Size;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Native entry for the abstract startPreview.
		/// </summary>
		static Delegate GetStartPreviewHandler ()
		{
			if (cb_startPreview == null)
				cb_startPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPreview);
			return cb_startPreview;
		}

		/// <summary>
		/// Forwards Java startPreview to the subclass's StartPreview.
		/// </summary>
		static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPreview ();
		}

		/// <summary>
		/// Native entry for the abstract stopPreview(boolean).
		/// </summary>
		static Delegate GetStopPreview_ZHandler ()
		{
			if (cb_stopPreview_Z == null)
				cb_stopPreview_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopPreview_Z);
			return cb_stopPreview_Z;
		}

		/// <summary>
		/// Passes the boolean to the subclass's StopPreview; what the flag means is decided by that
		/// implementation.
		/// </summary>
		static void n_StopPreview_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPreview (p0);
		}

		/// <summary>
		/// Native entry for toggleFlash.
		/// </summary>
		static Delegate GetToggleFlashHandler ()
		{
			if (cb_toggleFlash == null)
				cb_toggleFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleFlash);
			return cb_toggleFlash;
		}

		/// <summary>
		/// Forwards Java toggleFlash to the managed ToggleFlash, which a subclass may override.
		/// </summary>
		static void n_ToggleFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galralio.Commons.Camera.GalralioCameraManager __this = global::Java.Lang.Object.GetObject<global::Com.Galralio.Commons.Camera.GalralioCameraManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleFlash ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.commons.camera']/class[@name='GalralioCameraManager']/method[@name='toggleFlash' and count(parameter)=0]"
		[Register ("toggleFlash", "()V", "GetToggleFlashHandler")]
		public virtual unsafe void ToggleFlash ()
		{
			// Calls the Java toggleFlash with no arguments; IsFlashOn can be read afterwards to
			// see the resulting state.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("toggleFlash.()V", this, null);
		}

	}
}
