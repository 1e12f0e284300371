/*
 * Wraps a Java RxSharedPreferences object so C# can obtain IPreference handles for keys of several
 * value types. The constructor is internal, so outside code gets instances from Create, which
 * passes an Android ISharedPreferences to the Java static factory. Each getter turns its key and
 * default into JNI arguments, calls the Java method by its name-and-signature id through the
 * shared _members table, and wraps the returned reference as an IPreference. Local references made
 * for arguments are deleted in finally blocks, and GC.KeepAlive holds managed arguments until the
 * Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fenvivia.RX.Preferences2 {

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type; the existing Java
	/// class with this name is the one bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/fenvivia/rx/preferences2/RxSharedPreferences", DoNotGenerateAcw=true)]
	public sealed class RxSharedPreferences : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of the bound Java class, read from _members; new hides the base member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for; both come from _members so they agree with class_ref.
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
		/// Used when an existing Java reference is wrapped, as GetObject does in Create; transfer
		/// tells the base whether the wrapper takes over the handle or must make its own reference.
		/// </summary>
		internal RxSharedPreferences (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// The id is the Java name and JNI signature joined by a dot; _members resolves the
			// method from it, so it must match the Java declaration exactly or the lookup fails at
			// call time.
			const string __id = "clear.()V";
			try {
				// Abstract invocation dispatches on the Java object's runtime class; args is null
				// because clear takes no parameters, and the finally is empty because nothing here
				// needs releasing.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("create", "(Landroid/content/SharedPreferences;)Lcom/fenvivia/rx/preferences2/RxSharedPreferences;", "")]
		public static unsafe global::Com.Fenvivia.RX.Preferences2.RxSharedPreferences Create (global::Android.Content.ISharedPreferences? preferences)
		{
			const string __id = "create.(Landroid/content/SharedPreferences;)Lcom/fenvivia/rx/preferences2/RxSharedPreferences;";
			try {
				// stackalloc is why the method is unsafe; the buffer holds one slot per Java
				// parameter and lives only for this call.
				var __args = stackalloc JniArgumentValue [1];
				// A null preferences argument becomes Java null; a non-null one must be a
				// Java.Lang.Object, otherwise this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) preferences) is null ? IntPtr.Zero : ((global::Java.Lang.Object) preferences).Handle);
				// Static call: no instance is passed, only the class resolved by _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the wrapper take over the returned local reference, so it
				// is neither deleted here nor leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.RxSharedPreferences> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed preferences peer alive until Java has finished using its
				// handle.
				GC.KeepAlive (preferences);
			}
		}

		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;)Lcom/fenvivia/rx/preferences2/Preference;", "")]
		public unsafe global::Com.Fenvivia.RX.Preferences2.IPreference GetBoolean (string key)
		{
			const string __id = "getBoolean.(Ljava/lang/String;)Lcom/fenvivia/rx/preferences2/Preference;";
			// NewString makes a Java string local reference that this method owns; the finally
			// block deletes it even if the Java call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// With only the key, the one-argument Java overload runs and the default it uses
				// is chosen on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.IPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;Ljava/lang/Boolean;)Lcom/fenvivia/rx/preferences2/Preference;", "")]
		public unsafe global::Com.Fenvivia.RX.Preferences2.IPreference GetBoolean (string key, global::Java.Lang.Boolean? defaultValue)
		{
			const string __id = "getBoolean.(Ljava/lang/String;Ljava/lang/Boolean;)Lcom/fenvivia/rx/preferences2/Preference;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null defaultValue goes across as Java null; otherwise its existing Handle is
				// borrowed, which is why it is kept alive below but never deleted.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) defaultValue) is null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.IPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (defaultValue);
			}
		}

		[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/String;Ljava/lang/Enum;Ljava/lang/Class;)Lcom/fenvivia/rx/preferences2/Preference;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Enum<T>"})]
		public unsafe global::Com.Fenvivia.RX.Preferences2.IPreference? GetEnum (string key, global::Java.Lang.Object? defaultValue, global::Java.Lang.Class? enumClass)
		{
			const string __id = "getEnum.(Ljava/lang/String;Ljava/lang/Enum;Ljava/lang/Class;)Lcom/fenvivia/rx/preferences2/Preference;";
			IntPtr native_key = JNIEnv.NewString (key);
			// ToLocalJniHandle makes a fresh local reference for defaultValue, so it is deleted in
			// finally, unlike enumClass whose Handle is only borrowed.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_defaultValue);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) enumClass) is null ? IntPtr.Zero : ((global::Java.Lang.Object) enumClass).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.IPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
				GC.KeepAlive (enumClass);
			}
		}

		/// <summary>
		/// Same steps as GetBoolean: the key string is the only reference this method creates and
		/// deletes.
		/// </summary>
		[global::Android.Runtime.Register ("getFloat", "(Ljava/lang/String;)Lcom/fenvivia/rx/preferences2/Preference;", "")]
		public unsafe global::Com.Fenvivia.RX.Preferences2.IPreference GetFloat (string key)
		{
			const string __id = "getFloat.(Ljava/lang/String;)Lcom/fenvivia/rx/preferences2/Preference;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.IPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// The boxed Java.Lang.Float lets a null default be passed; its handle is borrowed and only
		/// kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("getFloat", "(Ljava/lang/String;Ljava/lang/Float;)Lcom/fenvivia/rx/preferences2/Preference;", "")]
		public unsafe global::Com.Fenvivia.RX.Preferences2.IPreference GetFloat (string key, global::Java.Lang.Float? defaultValue)
		{
			const string __id = "getFloat.(Ljava/lang/String;Ljava/lang/Float;)Lcom/fenvivia/rx/preferences2/Preference;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) defaultValue) is null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.IPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (defaultValue);
			}
		}

		[global::Android.Runtime.Register ("getInteger", "(Ljava/lang/String;)Lcom/fenvivia/rx/preferences2/Preference;", "")]
		public unsafe global::Com.Fenvivia.RX.Preferences2.IPreference GetInteger (string key)
		{
			const string __id = "getInteger.(Ljava/lang/String;)Lcom/fenvivia/rx/preferences2/Preference;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.IPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Java.Lang.Integer is boxed for the same reason as the Boolean and Float defaults, and
		/// handled the same way.
		/// </summary>
		[global::Android.Runtime.Register ("getInteger", "(Ljava/lang/String;Ljava/lang/Integer;)Lcom/fenvivia/rx/preferences2/Preference;", "")]
		public unsafe global::Com.Fenvivia.RX.Preferences2.IPreference GetInteger (string key, global::Java.Lang.Integer? defaultValue)
		{
			const string __id = "getInteger.(Ljava/lang/String;Ljava/lang/Integer;)Lcom/fenvivia/rx/preferences2/Preference;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) defaultValue) is null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.IPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (defaultValue);
			}
		}

		[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;)Lcom/fenvivia/rx/preferences2/Preference;", "")]
		public unsafe global::Com.Fenvivia.RX.Preferences2.IPreference GetLong (string key)
		{
			const string __id = "getLong.(Ljava/lang/String;)Lcom/fenvivia/rx/preferences2/Preference;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.IPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Same steps as GetInteger with a boxed Java.Lang.Long default.
		/// </summary>
		[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;Ljava/lang/Long;)Lcom/fenvivia/rx/preferences2/Preference;", "")]
		public unsafe global::Com.Fenvivia.RX.Preferences2.IPreference GetLong (string key, global::Java.Lang.Long? defaultValue)
		{
			const string __id = "getLong.(Ljava/lang/String;Ljava/lang/Long;)Lcom/fenvivia/rx/preferences2/Preference;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) defaultValue) is null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.IPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (defaultValue);
			}
		}

		[global::Android.Runtime.Register ("getObject", "(Ljava/lang/String;Ljava/lang/Object;Lcom/fenvivia/rx/preferences2/Preference$Converter;)Lcom/fenvivia/rx/preferences2/Preference;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Com.Fenvivia.RX.Preferences2.IPreference GetObject (string key, global::Java.Lang.Object defaultValue, global::Com.Fenvivia.RX.Preferences2.IPreferenceConverter converter)
		{
			const string __id = "getObject.(Ljava/lang/String;Ljava/lang/Object;Lcom/fenvivia/rx/preferences2/Preference$Converter;)Lcom/fenvivia/rx/preferences2/Preference;";
			IntPtr native_key = JNIEnv.NewString (key);
			// defaultValue gets its own local reference, released in finally together with the
			// key.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_defaultValue);
				// The null check keeps Handle from being read on null and sends Java null instead.
				__args [2] = new JniArgumentValue ((converter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) converter).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.IPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
				GC.KeepAlive (converter);
			}
		}

		/// <summary>
		/// This overload and GetEnum are annotated as possibly returning null; the call path is the
		/// same as the other getters.
		/// </summary>
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;)Lcom/fenvivia/rx/preferences2/Preference;", "")]
		public unsafe global::Com.Fenvivia.RX.Preferences2.IPreference? GetString (string key)
		{
			const string __id = "getString.(Ljava/lang/String;)Lcom/fenvivia/rx/preferences2/Preference;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.IPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Lcom/fenvivia/rx/preferences2/Preference;", "")]
		public unsafe global::Com.Fenvivia.RX.Preferences2.IPreference GetString (string key, string? defaultValue)
		{
			const string __id = "getString.(Ljava/lang/String;Ljava/lang/String;)Lcom/fenvivia/rx/preferences2/Preference;";
			IntPtr native_key = JNIEnv.NewString (key);
			// The default string also gets its own local reference; both are deleted in finally so
			// an exception from Java does not leak them.
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.IPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		[global::Android.Runtime.Register ("getStringSet", "(Ljava/lang/String;)Lcom/fenvivia/rx/preferences2/Preference;", "")]
		public unsafe global::Com.Fenvivia.RX.Preferences2.IPreference GetStringSet (string key)
		{
			const string __id = "getStringSet.(Ljava/lang/String;)Lcom/fenvivia/rx/preferences2/Preference;";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.IPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		[global::Android.Runtime.Register ("getStringSet", "(Ljava/lang/String;Ljava/util/Set;)Lcom/fenvivia/rx/preferences2/Preference;", "")]
		public unsafe global::Com.Fenvivia.RX.Preferences2.IPreference GetStringSet (string key, global::System.Collections.Generic.ICollection<string>? defaultValue)
		{
			const string __id = "getStringSet.(Ljava/lang/String;Ljava/util/Set;)Lcom/fenvivia/rx/preferences2/Preference;";
			IntPtr native_key = JNIEnv.NewString (key);
			// JavaSet<string>.ToLocalJniHandle gives a local reference to a java.util.Set for the
			// managed collection, matching the Set parameter in the signature; it is deleted after
			// the call.
			IntPtr native_defaultValue = JavaSet<string>.ToLocalJniHandle (defaultValue);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fenvivia.RX.Preferences2.IPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
			}
		}

		/// <summary>
		/// Shared by every member here: it binds the JNI class name to this managed type and
		/// resolves static and instance methods from their id strings. As a static readonly field
		/// it is set up once by the type initializer, before any member above reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fenvivia/rx/preferences2/RxSharedPreferences", typeof (RxSharedPreferences));
	}
}
