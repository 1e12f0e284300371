/*
 * Binds a Java widget class that is built from three string ids (movieId, tvId and musicId) and
 * exposes its module source. The constructor turns each string into a Java string, passes all
 * three to the Java constructor in signature order, and frees them afterwards. The ModuleSource
 * getter and the n_GetModuleSource callback both route through the static _members cache. The
 * callback is the path by which Java reaches a managed override of ModuleSource.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration.Pacm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedHeaderKidsModuleSourceWidget']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/pacm/FeaturedHeaderKidsModuleSourceWidget", DoNotGenerateAcw=true)]
	public class FeaturedHeaderKidsModuleSourceWidget : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Configuration.Pacm.IFeaturedScreenWidgetSource {
		static Delegate cb_getModuleSource;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetModuleSource in a JNI-callable delegate and caches it in
		/// cb_getModuleSource.
		/// </summary>
		static Delegate GetGetModuleSourceHandler ()
		{
			if (cb_getModuleSource == null)
				cb_getModuleSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModuleSource);
			return cb_getModuleSource;
		}

		static IntPtr n_GetModuleSource (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.Pacm.FeaturedHeaderKidsModuleSourceWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModuleSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved against the Java class name given here; a class name that does not match the
		/// Java side makes every member lookup in this type fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/configuration/pacm/FeaturedHeaderKidsModuleSourceWidget", typeof (FeaturedHeaderKidsModuleSourceWidget));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides who releases
		/// javaReference.
		/// </summary>
		protected FeaturedHeaderKidsModuleSourceWidget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedHeaderKidsModuleSourceWidget']/constructor[@name='FeaturedHeaderKidsModuleSourceWidget' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe FeaturedHeaderKidsModuleSourceWidget (string movieId, string tvId, string musicId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer already backs this instance.
			if (Handle != IntPtr.Zero)
				return;

			// Each id becomes a Java string local reference before the call. All three are
			// released in the finally block, including when the Java constructor throws inside the
			// try.
			IntPtr native_movieId = JNIEnv.NewString (movieId);
			IntPtr native_tvId = JNIEnv.NewString (tvId);
			IntPtr native_musicId = JNIEnv.NewString (musicId);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Entries follow the Java signature order of movieId, tvId, musicId. Since all
				// three are strings, swapping two entries would hand ids to the wrong Java
				// parameters without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_movieId);
				__args [1] = new JniArgumentValue (native_tvId);
				__args [2] = new JniArgumentValue (native_musicId);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java constructor has run by this point, so the three local references are no
				// longer needed and would otherwise stay held until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_movieId);
				JNIEnv.DeleteLocalRef (native_tvId);
				JNIEnv.DeleteLocalRef (native_musicId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedHeaderKidsModuleSourceWidget']/method[@name='getModuleSource' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource ModuleSource {
			[Register ("getModuleSource", "()Laero/lorvolin/companion/configuration/FeaturedModuleSource;", "GetGetModuleSourceHandler")]
			get {
				const string __id = "getModuleSource.()Laero/lorvolin/companion/configuration/FeaturedModuleSource;";
				try {
					// Dispatches through the cached method ID and wraps the returned reference as
					// IFeaturedModuleSource, taking ownership of it.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
