/*
 * Binds a Java widget class that is built from a root category string, optionally with a kidsZone
 * flag, and that exposes its module source. Both constructors follow the same pattern: check for
 * an existing peer, turn rootCategory into a Java string, allocate and initialize the Java object
 * through _members with the matching descriptor, then free the string. Only the descriptor and the
 * argument block differ between the two. ModuleSource calls Java getModuleSource, and
 * n_GetModuleSource handles Java calling back into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration.Pacm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedMediaCategoriesWidget']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/pacm/FeaturedMediaCategoriesWidget", DoNotGenerateAcw=true)]
	public class FeaturedMediaCategoriesWidget : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Configuration.Pacm.IFeaturedScreenWidgetSource {
		static Delegate cb_getModuleSource;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getModuleSource callback, creating it on the first call; the Register
		/// attribute on the getter names this method.
		/// </summary>
		static Delegate GetGetModuleSourceHandler ()
		{
			if (cb_getModuleSource == null)
				cb_getModuleSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModuleSource);
			return cb_getModuleSource;
		}

		static IntPtr n_GetModuleSource (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java this reference, gets the matching managed object, and returns its
			// ModuleSource to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.Pacm.FeaturedMediaCategoriesWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModuleSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the Java class reference and its cached method and constructor IDs; all JNI calls
		/// here use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/configuration/pacm/FeaturedMediaCategoriesWidget", typeof (FeaturedMediaCategoriesWidget));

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
		/// Wraps an already existing Java object, with transfer deciding ownership of
		/// javaReference.
		/// </summary>
		protected FeaturedMediaCategoriesWidget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedMediaCategoriesWidget']/constructor[@name='FeaturedMediaCategoriesWidget' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FeaturedMediaCategoriesWidget (string rootCategory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this instance is already bound to one.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string made here lives only for the constructor call and is deleted in the
			// finally block below.
			IntPtr native_rootCategory = JNIEnv.NewString (rootCategory);
			const string __id = "(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootCategory);
				// Allocates the Java object for the runtime type, so a managed subclass is created
				// as its own Java type, before the (String) constructor runs in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootCategory);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedMediaCategoriesWidget']/constructor[@name='FeaturedMediaCategoriesWidget' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe FeaturedMediaCategoriesWidget (string rootCategory, bool kidsZone) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_rootCategory = JNIEnv.NewString (rootCategory);
			// Z in the descriptor is the JNI code for boolean, which selects the Java (String,
			// boolean) overload.
			const string __id = "(Ljava/lang/String;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rootCategory);
				// kidsZone is passed by value as a JNI boolean, so unlike rootCategory it leaves
				// no reference to release.
				__args [1] = new JniArgumentValue (kidsZone);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the string needs releasing here; the boolean argument holds no JNI
				// reference.
				JNIEnv.DeleteLocalRef (native_rootCategory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedMediaCategoriesWidget']/method[@name='getModuleSource' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource ModuleSource {
			[Register ("getModuleSource", "()Laero/lorvolin/companion/configuration/FeaturedModuleSource;", "GetGetModuleSourceHandler")]
			get {
				const string __id = "getModuleSource.()Laero/lorvolin/companion/configuration/FeaturedModuleSource;";
				try {
					// Invokes getModuleSource through the cached method ID and takes ownership of
					// the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
