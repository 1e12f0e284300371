/*
 * Wraps a Java filter option that carries a display name, an integer code, a vector drawable id
 * and an empty flag. The public constructor builds the Java object from those three values. The
 * properties read them back through virtual Java getters. The static None method returns whatever
 * FilterOption the Java class provides under that name. For each getter there is a lazily created
 * delegate and a static n_ callback, so Java can reach a managed subclass that overrides the
 * property. All of these share the single _members table.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Media.Filter {
	// Metadata.xml XPath class reference: path="/api/package[@name='aero.lorvolin.companion.model.media.filter']/class[@name='FilterOption']"
	[global::Android.Runtime.Register ("aero/lorvolin/companion/model/media/filter/FilterOption", DoNotGenerateAcw=true)]
	public class FilterOption : global::Java.Lang.Object {
		/// <summary>
		/// A shared JNI class binding for FilterOption. Its method-ID cache is keyed by strings
		/// such as "getCode.()I", so a changed Java signature must be changed in both the string
		/// and the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("aero/lorvolin/companion/model/media/filter/FilterOption", typeof (FilterOption));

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
		/// The runtime calls this to wrap an existing Java FilterOption, such as the one returned
		/// by None, without running the Java constructor.
		/// </summary>
		protected FilterOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getCode;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on the Code getter. The runtime calls it
		/// only when registering a managed override, and it creates the delegate once.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// This runs when Java calls getCode on an object whose managed class overrides Code. It
		/// returns the managed value unchanged as a JNI int.
		/// </summary>
		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Media.Filter.FilterOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Code;
		}
#pragma warning restore 0169

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// The bool from the managed IsEmpty override is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Media.Filter.FilterOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// The managed string is turned into a new Java string reference. A null Name becomes a
		/// zero handle, which is a null String in Java.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Media.Filter.FilterOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_getVectorDrawableId;
#pragma warning disable 0169
		static Delegate GetGetVectorDrawableIdHandler ()
		{
			if (cb_getVectorDrawableId == null)
				cb_getVectorDrawableId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVectorDrawableId);
			return cb_getVectorDrawableId;
		}

		static int n_GetVectorDrawableId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Media.Filter.FilterOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VectorDrawableId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='aero.lorvolin.companion.model.media.filter']/class[@name='FilterOption']/constructor[@name='FilterOption' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe FilterOption (string? name, int code, int vectorDrawableId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already given this instance a
			// handle during Java-initiated construction.
			if (Handle != IntPtr.Zero)
				return;

			// The name must be a Java string before it can go into the argument block. A null name
			// gives a zero handle, which Java sees as null.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue (vectorDrawableId);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;II)V", GetType (), __args);
				// The handle is set between the two create steps, so this managed object is
				// already bound when the Java constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;II)V", this, __args);
			} finally {
				// The Java string reference is deleted once the constructor call is done, so the
				// JNI local reference table does not fill up across many constructions.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// The following are methods from: aero.lorvolin.companion.model.media.filter.FilterOption
		public virtual unsafe int Code {
			[global::Android.Runtime.Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				// The ID string combines the method name and its JNI signature, as the key for the
				// cached method lookup. "()I" means no arguments and an int result.
				const string __id = "getCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// "()Z" is the JNI signature for a method with no arguments that returns boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				// Java returns a local reference to its String. GetString copies the text into a
				// managed string, takes over the reference and releases it, and gives null for a
				// null Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int VectorDrawableId {
			[global::Android.Runtime.Register ("getVectorDrawableId", "()I", "GetGetVectorDrawableIdHandler")]
			get {
				const string __id = "getVectorDrawableId.()I";
				// The id is returned as a raw int, so any meaning it has as a drawable resource is
				// left to the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		// END The following are methods from: aero.lorvolin.companion.model.media.filter.FilterOption


		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.media.filter']/class[@name='FilterOption']/method[@name='None' and count(parameter)=0]"
		[Register ("None", "()Laero/lorvolin/companion/model/media/filter/FilterOption;", "")]
		public static unsafe global::Aero.Lorvolin.Companion.Model.Media.Filter.FilterOption? None ()
		{
			// None is a static Java method, so it goes through StaticMethods and takes no
			// receiver.
			const string __id = "None.()Laero/lorvolin/companion/model/media/filter/FilterOption;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Gets or creates the managed wrapper for the returned Java object and takes over its
			// local reference. A null Java result gives a null FilterOption.
			return global::Java.Lang.Object.GetObject<Aero.Lorvolin.Companion.Model.Media.Filter.FilterOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
