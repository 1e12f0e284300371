/*
 * Wraps a Java filtering object so managed code can ask whether a media item, or a bare rating
 * code, should be filtered. FilterManager is built from a list of FilterOption objects and a
 * ParentalControlsManager, and the constructor turns both into JNI arguments for the Java
 * constructor. Each ShouldFilter overload packs its argument into a JNI argument block and calls
 * the matching Java shouldFilter method through the shared _members table. When Java calls a
 * ShouldFilter overload that a managed subclass overrides, the static n_ShouldFilter callbacks
 * find the managed peer for the Java object and call the virtual C# method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media.Filter {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.media.filter']/class[@name='FilterManager']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/filter/FilterManager", DoNotGenerateAcw=true)]
	public class FilterManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class handle and a cache of method IDs, looked up by signature string, for
		/// the Java FilterManager class; every constructor and method call in this type goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/filter/FilterManager", typeof (FilterManager));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this class and ThresholdType to tell a plain wrapper from a managed
		/// subclass, so a call from an overriding subclass reaches the Java implementation rather
		/// than looping back into the override.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists; the transfer value says
		/// whether this wrapper takes over the given JNI reference.
		/// </summary>
		protected FilterManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The delegate is created on first request and cached here, so Java gets the same callback
		/// each time it registers the override.
		/// </summary>
		static Delegate cb_shouldFilter_Laero_lorvolin_companion_model_media_Media_;
		static Delegate cb_shouldFilter_I;
#pragma warning disable 0169
		static Delegate GetShouldFilter_Laero_lorvolin_companion_model_media_Media_Handler ()
		{
			if (cb_shouldFilter_Laero_lorvolin_companion_model_media_Media_ == null)
				cb_shouldFilter_Laero_lorvolin_companion_model_media_Media_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldFilter_Laero_lorvolin_companion_model_media_Media_);
			return cb_shouldFilter_Laero_lorvolin_companion_model_media_Media_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides shouldFilter(Media). The receiver and
		/// the argument are looked up without taking ownership, because the JNI references belong
		/// to the caller.
		/// </summary>
		static bool n_ShouldFilter_Laero_lorvolin_companion_model_media_Media_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Media.Filter.FilterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var media = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Media.IMedia> (native_media, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldFilter (media);
			return __ret;
		}

		static Delegate GetShouldFilter_IHandler ()
		{
			if (cb_shouldFilter_I == null)
				cb_shouldFilter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ShouldFilter_I);
			return cb_shouldFilter_I;
		}

		/// <summary>
		/// Same path as the media callback, but the rating code arrives as a plain int, so only the
		/// receiver needs to be resolved.
		/// </summary>
		static bool n_ShouldFilter_I (IntPtr jnienv, IntPtr native__this, int ratingCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Media.Filter.FilterManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldFilter (ratingCode);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.media.filter']/class[@name='FilterManager']/constructor[@name='FilterManager' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;aero.lorvolin.companion.model.media.filter.FilterOption&gt;'] and parameter[2][@type='aero.lorvolin.companion.model.system.ParentalControlsManager']]"
		[Register (".ctor", "(Ljava/util/List;Laero/lorvolin/companion/model/system/ParentalControlsManager;)V", "")]
		public unsafe FilterManager (global::System.Collections.Generic.IList<global::Aero.Lorvolin.Companion.Model.Media.Filter.FilterOption>? filterOptions, global::Aero.Lorvolin.Companion.Model.System.ParentalControlsManager? manager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java-side construction has already attached a handle, for example when Java
			// creates a managed subclass, creating a second Java object here would be wrong, so
			// the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a local JNI reference for the call. A null list
			// becomes a zero handle, which Java receives as null.
			IntPtr native_filterOptions = global::Android.Runtime.JavaList<global::Aero.Lorvolin.Companion.Model.Media.Filter.FilterOption>.ToLocalJniHandle (filterOptions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filterOptions);
				__args [1] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : manager.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Laero/lorvolin/companion/model/system/ParentalControlsManager;)V", GetType (), __args);
				// The wrapper takes over the local reference returned by StartCreateInstance
				// before FinishCreateInstance runs the Java constructor body.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Laero/lorvolin/companion/model/system/ParentalControlsManager;)V", this, __args);
			} finally {
				// The list reference is only needed for the constructor call. KeepAlive keeps both
				// managed arguments reachable until the JNI call has returned.
				JNIEnv.DeleteLocalRef (native_filterOptions);
				global::System.GC.KeepAlive (filterOptions);
				global::System.GC.KeepAlive (manager);
			}
		}

		[global::Android.Runtime.Register ("shouldFilter", "(Laero/lorvolin/companion/model/media/Media;)Z", "GetShouldFilter_Laero_lorvolin_companion_model_media_Media_Handler")]
		public virtual unsafe bool ShouldFilter (global::Aero.Lorvolin.Companion.Model.Media.IMedia? media)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null media is passed to Java as a null reference. Otherwise its Handle is
				// used, which is why the finally block keeps the wrapper alive.
				__args [0] = new JniArgumentValue ((media == null) ? IntPtr.Zero : ((global::Java.Lang.Object) media).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldFilter.(Laero/lorvolin/companion/model/media/Media;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (media);
			}
		}

		[global::Android.Runtime.Register ("shouldFilter", "(I)Z", "GetShouldFilter_IHandler")]
		public virtual unsafe bool ShouldFilter (int ratingCode)
		{
			// An int needs no JNI reference, so this overload has no try/finally and no KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ratingCode);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldFilter.(I)Z", this, __args);
		}

	}
}
