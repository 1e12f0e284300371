/*
 * Binds a Java widget class so that managed code can construct it, either plainly or with a
 * FeaturedFlightModuleSource.Style, and can read its module source. Both constructors follow the
 * same order: check for an existing peer, allocate the Java object, take over its handle, then run
 * the Java constructor with the matching signature. All JNI lookups go through the static _members
 * cache keyed by the Java class name. Java calls to getModuleSource on a managed override come
 * back through n_GetModuleSource.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Configuration.Pacm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedFlightWidget']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/configuration/pacm/FeaturedFlightWidget", DoNotGenerateAcw=true)]
	public class FeaturedFlightWidget : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.Configuration.Pacm.IFeaturedScreenWidgetSource {
		static Delegate cb_getModuleSource;
#pragma warning disable 0169
		static Delegate GetGetModuleSourceHandler ()
		{
			if (cb_getModuleSource == null)
				cb_getModuleSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModuleSource);
			return cb_getModuleSource;
		}

		/// <summary>
		/// Borrows the Java this reference with DoNotTransfer, because the reference stays owned by
		/// the calling JNI frame.
		/// </summary>
		static IntPtr n_GetModuleSource (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.Pacm.FeaturedFlightWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModuleSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// One cache per class, shared by every instance, holding the Java class reference and the
		/// method IDs resolved from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/configuration/pacm/FeaturedFlightWidget", typeof (FeaturedFlightWidget));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type that this
		/// wrapper binds, so the base class can tell an instance of a managed subclass from one of
		/// this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected FeaturedFlightWidget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedFlightWidget']/constructor[@name='FeaturedFlightWidget' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FeaturedFlightWidget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedFlightWidget']/constructor[@name='FeaturedFlightWidget' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.configuration.FeaturedFlightModuleSource.Style']]"
		[global::Android.Runtime.Register (".ctor", "(Laero/lorvolin/companion/configuration/FeaturedFlightModuleSource$Style;)V", "")]
		public unsafe FeaturedFlightWidget (global::Aero.Lorvolin.Companion.Configuration.FeaturedFlightModuleSource.Style style) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The key must match the Java constructor descriptor exactly, including the $ that
			// marks Style as a nested type.
			const string __id = "(Laero/lorvolin/companion/configuration/FeaturedFlightModuleSource$Style;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null style is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// style wrapper's own Java handle is passed.
				__args [0] = new JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the style wrapper reachable until the Java constructor has returned, so
				// its handle stays valid throughout the call.
				GC.KeepAlive (style);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.configuration.pacm']/class[@name='FeaturedFlightWidget']/method[@name='getModuleSource' and count(parameter)=0]"
		public virtual unsafe global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource ModuleSource {
			[Register ("getModuleSource", "()Laero/lorvolin/companion/configuration/FeaturedModuleSource;", "GetGetModuleSourceHandler")]
			get {
				// The key joins the Java method name and its descriptor with a dot, and that key
				// selects the cached method ID.
				const string __id = "getModuleSource.()Laero/lorvolin/companion/configuration/FeaturedModuleSource;";
				try {
					return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.Configuration.IFeaturedModuleSource> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
