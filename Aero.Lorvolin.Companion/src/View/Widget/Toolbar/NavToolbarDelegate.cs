/*
 * Makes two Java classes usable from C# through JNI peer wrappers: NavToolbarDelegate, which
 * creates a toolbar and drives its section spinner, and NavToolbarDelegateFactory, which builds
 * such delegates from a ChromeDelegate. Calls from C# go out through each class's JniPeerMembers
 * table, which finds a Java method by its "name.signature" string and invokes it on the Java
 * object behind Handle. Calls from Java come back through the static n_ methods. The Java runtime
 * gets each one from the Get...Handler method named in the member's Register attribute, and it
 * then wraps the raw handles and calls the virtual C# member, so a C# subclass override receives
 * it. A constructor must create and bind the Java object before any other member can be used.
 */
using Android.Runtime;
using System;
using Java.Interop;

#pragma warning disable 1591

namespace Aero.Lorvolin.Companion.View.Widget.Toolbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/class[@name='NavToolbarDelegate']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/toolbar/NavToolbarDelegate", DoNotGenerateAcw=true)]
	public class NavToolbarDelegate : global::Java.Lang.Object, global::Aero.Lorvolin.Companion.View.Widget.Toolbar.IToolbarDelegate {

		/// <summary>
		/// Each cb_ field caches the marshalling delegate for one Java-callable method; null means
		/// its handler has not been requested yet.
		/// </summary>
		static Delegate cb_getToolbar;
		static Delegate cb_onCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
		static Delegate cb_onResumeInternal;
		static Delegate cb_setSectionSpinnerAdapter_Landroid_widget_SpinnerAdapter_;
		static Delegate cb_setSectionSpinnerOnItemSelectedListener_Landroid_widget_AdapterView_OnItemSelectedListener_;
		static Delegate cb_setSpinnerIndex_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Toolbar getter, so the Java runtime calls it when
		/// binding getToolbar for a C# subclass. The null check builds the delegate on first use,
		/// and later calls return the same cached instance.
		/// </summary>
		static Delegate GetGetToolbarHandler ()
		{
			if (cb_getToolbar == null)
				cb_getToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolbar);
			return cb_getToolbar;
		}

		/// <summary>
		/// Runs when Java calls getToolbar on an object backed by C#. It finds the managed peer for
		/// native__this without taking ownership of that reference, reads the virtual Toolbar
		/// property, and returns the result to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetToolbar (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<NavToolbarDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Toolbar);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds and caches the delegate the Java runtime binds to onCreate for C#
		/// subclasses. The cast picks a marshaller taking two object arguments and returning an
		/// object.
		/// </summary>
		static Delegate GetOnCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_onCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ == null)
				cb_onCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_);
			return cb_onCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Java's caller keeps ownership of all three incoming references, hence DoNotTransfer on
		/// each wrapper. The Toolbar returned by the virtual OnCreate goes back to Java as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_OnCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflator, IntPtr native_toolbarFrame)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Toolbar.NavToolbarDelegate __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Toolbar.NavToolbarDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.LayoutInflater inflator = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflator, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup toolbarFrame = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_toolbarFrame, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreate (inflator, toolbarFrame));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the other handlers, here with a marshaller that takes no arguments
		/// and returns void.
		/// </summary>
		static Delegate GetOnResumeInternalHandler ()
		{
			if (cb_onResumeInternal == null)
				cb_onResumeInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResumeInternal);
			return cb_onResumeInternal;
		}

		/// <summary>
		/// Lets a C# override of OnResumeInternal receive calls made from Java. The only work is
		/// finding the managed peer for native__this.
		/// </summary>
		static void n_OnResumeInternal (IntPtr jnienv, IntPtr native__this)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Toolbar.NavToolbarDelegate __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Toolbar.NavToolbarDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResumeInternal ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the one-object-argument, void-returning marshaller for setSectionSpinnerAdapter.
		/// </summary>
		static Delegate GetSetSectionSpinnerAdapter_Landroid_widget_SpinnerAdapter_Handler ()
		{
			if (cb_setSectionSpinnerAdapter_Landroid_widget_SpinnerAdapter_ == null)
				cb_setSectionSpinnerAdapter_Landroid_widget_SpinnerAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSectionSpinnerAdapter_Landroid_widget_SpinnerAdapter_);
			return cb_setSectionSpinnerAdapter_Landroid_widget_SpinnerAdapter_;
		}

		/// <summary>
		/// The adapter is looked up through the ISpinnerAdapter interface, so any Java object
		/// implementing SpinnerAdapter can be wrapped, not only a known managed class.
		/// </summary>
		static void n_SetSectionSpinnerAdapter_Landroid_widget_SpinnerAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Toolbar.NavToolbarDelegate __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Toolbar.NavToolbarDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.ISpinnerAdapter adapter = global::Java.Lang.Object.GetObject<global::Android.Widget.ISpinnerAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.SetSectionSpinnerAdapter (adapter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the marshaller for setSectionSpinnerOnItemSelectedListener, which has the same
		/// shape as the adapter setter.
		/// </summary>
		static Delegate GetSetSectionSpinnerOnItemSelectedListener_Landroid_widget_AdapterView_OnItemSelectedListener_Handler ()
		{
			if (cb_setSectionSpinnerOnItemSelectedListener_Landroid_widget_AdapterView_OnItemSelectedListener_ == null)
				cb_setSectionSpinnerOnItemSelectedListener_Landroid_widget_AdapterView_OnItemSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSectionSpinnerOnItemSelectedListener_Landroid_widget_AdapterView_OnItemSelectedListener_);
			return cb_setSectionSpinnerOnItemSelectedListener_Landroid_widget_AdapterView_OnItemSelectedListener_;
		}

		/// <summary>
		/// Wraps the incoming listener as an IOnItemSelectedListener without owning its reference,
		/// then forwards it to the virtual setter.
		/// </summary>
		static void n_SetSectionSpinnerOnItemSelectedListener_Landroid_widget_AdapterView_OnItemSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Toolbar.NavToolbarDelegate __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Toolbar.NavToolbarDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.AdapterView.IOnItemSelectedListener listener = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView.IOnItemSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetSectionSpinnerOnItemSelectedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the marshaller for setSpinnerIndex, whose single argument is a primitive int
		/// rather than a handle.
		/// </summary>
		static Delegate GetSetSpinnerIndex_IHandler ()
		{
			if (cb_setSpinnerIndex_I == null)
				cb_setSpinnerIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpinnerIndex_I);
			return cb_setSpinnerIndex_I;
		}

		/// <summary>
		/// The int arrives by value, so only the receiver needs looking up before forwarding.
		/// </summary>
		static void n_SetSpinnerIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Toolbar.NavToolbarDelegate __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Toolbar.NavToolbarDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSpinnerIndex (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Ties the Java class name to this managed type. Every instance and static call below
		/// resolves its Java method through this object, keyed by "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/toolbar/NavToolbarDelegate", typeof (NavToolbarDelegate));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared member table to the Java.Lang.Object base class, which uses it for
		/// this type's method lookups. It is hidden from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class as the declaring Java class, so the runtime can tell a direct
		/// instance from a C# subclass when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is the Type recorded in _members when the
		/// table was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one returned from Java. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected NavToolbarDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/class[@name='NavToolbarDelegate']/constructor[@name='NavToolbarDelegate' and count(parameter)=2 and parameter[1][@type='aero.lorvolin.companion.view.chrome.ChromeDelegate'] and parameter[2][@type='aero.lorvolin.companion.configuration.AppConfiguration']]"
		[Register (".ctor", "(Laero/lorvolin/companion/view/chrome/ChromeDelegate;Laero/lorvolin/companion/configuration/AppConfiguration;)V", "")]
		public unsafe NavToolbarDelegate (global::Aero.Lorvolin.Companion.View.Chrome.ChromeDelegate chromeDelegate, global::Aero.Lorvolin.Companion.Configuration.AppConfiguration appConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and is bound, as when Java
			// itself constructed a C# subclass. Returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Room for exactly two JNI arguments on the stack. A null managed argument is
				// passed as IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((chromeDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chromeDelegate).Handle);
				__args [1] = new JniArgumentValue ((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				// Passing the runtime type instead of NavToolbarDelegate lets a C# subclass get
				// its own Java class instantiated. The result is a local reference to the newly
				// allocated object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/view/chrome/ChromeDelegate;Laero/lorvolin/companion/configuration/AppConfiguration;)V", ((object) this).GetType (), __args);
				// Binds this wrapper to the new Java object and hands it the local reference. This
				// must happen before FinishCreateInstance, which runs the Java constructor on that
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/view/chrome/ChromeDelegate;Laero/lorvolin/companion/configuration/AppConfiguration;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI call has returned, so the
				// handles copied into __args are not released while Java is still using them.
				global::System.GC.KeepAlive (chromeDelegate);
				global::System.GC.KeepAlive (appConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/class[@name='NavToolbarDelegate']/method[@name='getToolbar' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.AppCompat.Widget.Toolbar Toolbar {
			// Registers the Java getter's name and signature, plus the handler method used when a
			// subclass overrides this property.
			[Register ("getToolbar", "()Landroidx/appcompat/widget/Toolbar;", "GetGetToolbarHandler")]
			get {
				// The "name.signature" key the member table uses to find and cache the Java method
				// ID.
				const string __id = "getToolbar.()Landroidx/appcompat/widget/Toolbar;";
				// Virtual invocation, so a Java subclass override of getToolbar runs too. Passing
				// null as the argument pointer matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object and takes ownership of the local reference the call
				// produced.
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/class[@name='NavToolbarDelegate']/method[@name='fixToolbarTitleTypeface' and count(parameter)=2 and parameter[1][@type='androidx.appcompat.widget.Toolbar'] and parameter[2][@type='int']]"
		[Register ("fixToolbarTitleTypeface", "(Landroidx/appcompat/widget/Toolbar;I)V", "")]
		public static unsafe void FixToolbarTitleTypeface (global::AndroidX.AppCompat.Widget.Toolbar toolbar, int layoutResId)
		{
			// Static call with no receiver. The empty third Register field means Java cannot route
			// it back to a C# override.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((toolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbar).Handle);
				// layoutResId is passed as a plain int, with no conversion or range check on this
				// side.
				__args [1] = new JniArgumentValue (layoutResId);
				// Dispatched through StaticMethods, so it runs on the Java class itself rather
				// than on any instance.
				_members.StaticMethods.InvokeVoidMethod ("fixToolbarTitleTypeface.(Landroidx/appcompat/widget/Toolbar;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (toolbar);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/class[@name='NavToolbarDelegate']/method[@name='onCreate' and count(parameter)=2 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup']]"
		[Register ("onCreate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroidx/appcompat/widget/Toolbar;", "GetOnCreate_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler")]
		public virtual unsafe global::AndroidX.AppCompat.Widget.Toolbar OnCreate (global::Android.Views.LayoutInflater inflator, global::Android.Views.ViewGroup toolbarFrame)
		{
			// Both arguments are Java objects, so their wrappers are pinned by the finally block
			// until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inflator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inflator).Handle);
				__args [1] = new JniArgumentValue ((toolbarFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarFrame).Handle);
				const string __id = "onCreate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Landroidx/appcompat/widget/Toolbar;";
				// Virtual call into Java. If a C# subclass overrides onCreate, Java routes the
				// call back through n_OnCreate.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Toolbar produced on the Java side is wrapped, and this wrapper owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (inflator);
				global::System.GC.KeepAlive (toolbarFrame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/class[@name='NavToolbarDelegate']/method[@name='onResumeInternal' and count(parameter)=0]"
		[Register ("onResumeInternal", "()V", "GetOnResumeInternalHandler")]
		public virtual unsafe void OnResumeInternal ()
		{
			// No arguments and no return value, so there are no argument slots and nothing to keep
			// alive.
			const string __id = "onResumeInternal.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/class[@name='NavToolbarDelegate']/method[@name='setSectionSpinnerAdapter' and count(parameter)=1 and parameter[1][@type='android.widget.SpinnerAdapter']]"
		[Register ("setSectionSpinnerAdapter", "(Landroid/widget/SpinnerAdapter;)V", "GetSetSectionSpinnerAdapter_Landroid_widget_SpinnerAdapter_Handler")]
		public virtual unsafe void SetSectionSpinnerAdapter (global::Android.Widget.ISpinnerAdapter adapter)
		{
			// A null adapter is sent as a Java null, and how that is handled is left to the Java
			// method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				// The key string is written out inline rather than stored in a __id constant, but
				// it is resolved the same way.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSectionSpinnerAdapter.(Landroid/widget/SpinnerAdapter;)V", this, __args);
			} finally {
				// Keeps the adapter wrapper reachable until Java has received its handle.
				global::System.GC.KeepAlive (adapter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/class[@name='NavToolbarDelegate']/method[@name='setSectionSpinnerOnItemSelectedListener' and count(parameter)=1 and parameter[1][@type='android.widget.AdapterView.OnItemSelectedListener']]"
		[Register ("setSectionSpinnerOnItemSelectedListener", "(Landroid/widget/AdapterView$OnItemSelectedListener;)V", "GetSetSectionSpinnerOnItemSelectedListener_Landroid_widget_AdapterView_OnItemSelectedListener_Handler")]
		public virtual unsafe void SetSectionSpinnerOnItemSelectedListener (global::Android.Widget.AdapterView.IOnItemSelectedListener listener)
		{
			// Same pattern as SetSectionSpinnerAdapter. The $ in the signature is JNI notation for
			// the nested OnItemSelectedListener interface.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSectionSpinnerOnItemSelectedListener.(Landroid/widget/AdapterView$OnItemSelectedListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/class[@name='NavToolbarDelegate']/method[@name='setSpinnerIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSpinnerIndex", "(I)V", "GetSetSpinnerIndex_IHandler")]
		public virtual unsafe void SetSpinnerIndex (int index)
		{
			// No try/finally here, because the only argument is a primitive int and no wrapper
			// needs keeping alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Any index value is passed unchanged. Whether it is valid is decided on the Java
			// side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpinnerIndex.(I)V", this, __args);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/class[@name='NavToolbarDelegateFactory']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/view/widget/toolbar/NavToolbarDelegateFactory", DoNotGenerateAcw=true)]
	public class NavToolbarDelegateFactory : global::Java.Lang.Object {

		/// <summary>
		/// Cached marshalling delegate for the factory's create method, built on first request.
		/// </summary>
		static Delegate cb_create_Laero_lorvolin_companion_view_chrome_ChromeDelegate_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Create's Register attribute. It lazily builds the one-object-in, object-out
		/// marshaller used when a C# subclass overrides create.
		/// </summary>
		static Delegate GetCreate_Laero_lorvolin_companion_view_chrome_ChromeDelegate_Handler ()
		{
			if (cb_create_Laero_lorvolin_companion_view_chrome_ChromeDelegate_ == null)
				cb_create_Laero_lorvolin_companion_view_chrome_ChromeDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Laero_lorvolin_companion_view_chrome_ChromeDelegate_);
			return cb_create_Laero_lorvolin_companion_view_chrome_ChromeDelegate_;
		}

		/// <summary>
		/// Forwards a Java call to create into the virtual C# Create, then returns the produced
		/// NavToolbarDelegate to Java as a new local reference.
		/// </summary>
		static IntPtr n_Create_Laero_lorvolin_companion_view_chrome_ChromeDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chromeDelegate)
		{
			global::Aero.Lorvolin.Companion.View.Widget.Toolbar.NavToolbarDelegateFactory __this = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Toolbar.NavToolbarDelegateFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Aero.Lorvolin.Companion.View.Chrome.ChromeDelegate chromeDelegate = global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Chrome.ChromeDelegate> (native_chromeDelegate, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create (chromeDelegate));
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for the factory's Java class, separate from the delegate's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/view/widget/toolbar/NavToolbarDelegateFactory", typeof (NavToolbarDelegateFactory));

		/// <summary>
		/// Raw handle of the factory's Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the factory's member table to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks the factory as the declaring Java class, used for dispatch decisions just as in
		/// the delegate class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for the factory.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory object. transfer decides who owns the reference.
		/// </summary>
		protected NavToolbarDelegateFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/class[@name='NavToolbarDelegateFactory']/constructor[@name='NavToolbarDelegateFactory' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.configuration.AppConfiguration']]"
		[Register (".ctor", "(Laero/lorvolin/companion/configuration/AppConfiguration;)V", "")]
		public unsafe NavToolbarDelegateFactory (global::Aero.Lorvolin.Companion.Configuration.AppConfiguration appConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Same three-step creation as the delegate constructor, here with the AppConfiguration
			// as the only argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appConfiguration).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Laero/lorvolin/companion/configuration/AppConfiguration;)V", ((object) this).GetType (), __args);
				// Handle must be set before FinishCreateInstance invokes the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Laero/lorvolin/companion/configuration/AppConfiguration;)V", this, __args);
			} finally {
				// Holds the configuration wrapper until the Java constructor has run.
				global::System.GC.KeepAlive (appConfiguration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.view.widget.toolbar']/class[@name='NavToolbarDelegateFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.view.chrome.ChromeDelegate']]"
		[Register ("create", "(Laero/lorvolin/companion/view/chrome/ChromeDelegate;)Laero/lorvolin/companion/view/widget/toolbar/NavToolbarDelegate;", "GetCreate_Laero_lorvolin_companion_view_chrome_ChromeDelegate_Handler")]
		public virtual unsafe global::Aero.Lorvolin.Companion.View.Widget.Toolbar.NavToolbarDelegate Create (global::Aero.Lorvolin.Companion.View.Chrome.ChromeDelegate chromeDelegate)
		{
			// The factory stores only the configuration given at construction. Each Create call
			// supplies the ChromeDelegate, matching the delegate constructor's two parameters.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((chromeDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chromeDelegate).Handle);
				const string __id = "create.(Laero/lorvolin/companion/view/chrome/ChromeDelegate;)Laero/lorvolin/companion/view/widget/toolbar/NavToolbarDelegate;";
				// Virtual call, so a Java or C# subclass of the factory can supply its own
				// delegate.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java delegate as a NavToolbarDelegate and takes ownership of
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Aero.Lorvolin.Companion.View.Widget.Toolbar.NavToolbarDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the chromeDelegate wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (chromeDelegate);
			}
		}

	}
}
