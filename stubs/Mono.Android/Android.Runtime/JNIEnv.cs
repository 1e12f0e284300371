// Stand-in for the Android host (Mono.Android): the JNIEnv calls of the bindings, against the
// stand-in's in-memory table (Java.Interop.JniHost). Strings, arrays and collections are Java objects
// of the table holding their content; a method call is recorded and answers its return type's default.
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		public static IntPtr Handle => JniHost.EnvironmentPointer;

		// ---- references -------------------------------------------------------------------------

		public static void DeleteLocalRef (IntPtr jobject) { }
		/// <summary>
		/// Neither these nor DeleteLocalRef above free anything, so a handle stays usable in the
		/// table after its reference is deleted; in JNI a deleted reference must not be used again.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteWeakGlobalRef (IntPtr jobject) { }
		/// <summary>
		/// These return the handle they are given rather than a new JNI reference, so the "new"
		/// reference equals the old one.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr NewLocalRef (IntPtr jobject) => jobject;

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToJniHandle (IJavaObject? value) => ToLocalJniHandle (value);

		// ---- strings ----------------------------------------------------------------------------

		public static IntPtr NewString (string? text)
		{
			return text == null ? IntPtr.Zero : JniHost.Create ("java/lang/String", text).Handle;
		}

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			// The transfer argument is ignored here, while Mono.Android deletes the passed
			// reference for TransferLocalRef. An unknown handle gives null, and a table object
			// that holds no string gives its managed peer's ToString, or null when it has no peer.
			var o = JniHost.Find (value);
			if (o == null)
				return null;
			if (o.Value is string s)
				return s;
			return o.Peer?.ToString ();
		}

		// ---- classes ----------------------------------------------------------------------------

		public static IntPtr FindClass (string classname) => JniHost.FindClass (classname);
		public static IntPtr FindClass (Type type) => JniHost.FindClass (JniHost.JavaNameOf (type));

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			if (jobject == IntPtr.Zero)
				throw new ArgumentNullException (nameof (jobject));
			return JniHost.FindClass (JniHost.ClassNameOf (jobject));
		}

		/// <summary>Dotted Java class name of an object.</summary>
		public static string GetClassNameFromInstance (IntPtr jobject) => JniHost.ClassNameOf (jobject).Replace ('/', '.');

		/// <summary>True for the same class, or where the managed types bound to both classes say so; the
		/// stand-in has no Java class hierarchy, so an unknown pair counts as an instance.</summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			// A null handle gives false here, whereas JNI's IsInstanceOf answers true for a null
			// object.
			if (obj == IntPtr.Zero)
				return false;
			var className = JniHost.ClassNameOf (obj);
			var target = JniHost.Find (clazz)?.ClassRefName;
			if (target == null || target == className || target == "java/lang/Object")
				return true;
			// With no managed peer, or no managed type bound to the target name, the answer is
			// true, where JNI would test the Java class hierarchy. Example: a Bundle peer tested
			// against android/os/Binder, with Binder bound to that name, gives false because a
			// Bundle is not a Binder.
			var peer = JniHost.PeerOf (obj);
			if (peer == null)
				return true;
			var types = JniHost.ManagedTypesFor (target);
			return types.Count == 0 || types.Exists (t => t.IsInstanceOfType (peer));
		}

		/// <summary>
		/// All four lookups pass the same three arguments to JniHost.MemberId, so the table cannot
		/// tell a static member from an instance one, unlike JNI, which resolves them separately.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JniHost.MemberId (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JniHost.MemberId (kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JniHost.MemberId (kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JniHost.MemberId (kls, name, signature);

		// ---- objects ----------------------------------------------------------------------------

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			// Only an empty table object is made, and the constructor call is recorded as
			// "<init>". Unlike JNI NewObject, no Java constructor runs, and a class handle the
			// table does not know yields a java/lang/Object.
			var className = JniHost.Find (jclass)?.ClassRefName ?? "java/lang/Object";
			var o = JniHost.Create (className, null);
			var m = JniHost.Member (jmethod);
			JniHost.Record (className, "<init>", m.Signature, o.Handle, (long*) parms);
			return o.Handle;
		}

		public static unsafe IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return NewObject (jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> JniHost.Create (JniHost.JavaNameOf (type), null).Handle;

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue []? constructorParameters)
			=> JniHost.Create (JniHost.JavaNameOf (type), null).Handle;

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
			=> JniHost.Create (jniClassName.Replace ('.', '/'), null).Handle;

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue []? constructorParameters)
			=> JniHost.Create (jniClassName.Replace ('.', '/'), null).Handle;

		/// <summary>Runs the constructor on the Java side (recorded as "&lt;init&gt;") and registers the
		/// native methods of the managed peer already bound to the handle.</summary>
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			// Mono.Android's FinishCreateInstance invokes the Java constructor; here the call is
			// only recorded under the object's class name.
			JniHost.Record (JniHost.ClassNameOf (instance), "<init>", jniCtorSignature, instance, (long*) constructorParameters);
			var peer = JniHost.PeerOf (instance);
			if (peer != null)
				JniHost.RegisterNatives (instance, peer.GetType ());
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue []? constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, constructorParameters == null || constructorParameters.Length == 0 ? null : p);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> FinishCreateInstance (instance, JniHost.Member (constructorId).Signature, constructorParameters);

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue []? constructorParameters)
			=> FinishCreateInstance (instance, JniHost.Member (constructorId).Signature, constructorParameters);

		static unsafe void Call (IntPtr instance, IntPtr jmethod, JValue* parms)
		{
			if (instance == IntPtr.Zero)
				throw new ArgumentException ("Call on a null Java object.");
			// Each instance call is recorded under the member's own class name, not the object's,
			// and no method body runs, whereas JNI dispatches to the Java method.
			var m = JniHost.Member (jmethod);
			JniHost.Record (m.ClassName, m.Name, m.Signature, instance, (long*) parms);
		}

		static unsafe void CallStatic (IntPtr jmethod, JValue* parms)
		{
			// Static calls record a zero instance. The jclass argument of the public overloads
			// never reaches this point, so the class comes from the method ID alone.
			var m = JniHost.Member (jmethod);
			JniHost.Record (m.ClassName, m.Name, m.Signature, IntPtr.Zero, (long*) parms);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod)
		{
			CallVoidMethod (jobject, jmethod, (JValue*) null);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				CallVoidMethod (jobject, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
		}

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			CallNonvirtualVoidMethod (jobject, jclass, jmethod, (JValue*) null);
		}

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				CallNonvirtualVoidMethod (jobject, jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			CallStatic (jmethod, parms);
		}

		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod)
		{
			CallStaticVoidMethod (jclass, jmethod, (JValue*) null);
		}

		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				CallStaticVoidMethod (jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			// Every Call…Method here returns its type's zero (false, 0, '\0' or IntPtr.Zero) after
			// recording, not the Java method's result.
			return false;
		}

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallBooleanMethod (jobject, jmethod, (JValue*) null);
		}

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallBooleanMethod (jobject, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			// jclass is dropped, so a nonvirtual call is recorded just like a virtual one; JNI
			// would run that class's own implementation even where a subclass overrides it.
			Call (jobject, jmethod, parms);
			return false;
		}

		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, (JValue*) null);
		}

		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			CallStatic (jmethod, parms);
			return false;
		}

		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod)
		{
			return CallStaticBooleanMethod (jclass, jmethod, (JValue*) null);
		}

		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallStaticBooleanMethod (jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			return 0;
		}

		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallByteMethod (jobject, jmethod, (JValue*) null);
		}

		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallByteMethod (jobject, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			return 0;
		}

		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualByteMethod (jobject, jclass, jmethod, (JValue*) null);
		}

		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallNonvirtualByteMethod (jobject, jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			CallStatic (jmethod, parms);
			return 0;
		}

		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod)
		{
			return CallStaticByteMethod (jclass, jmethod, (JValue*) null);
		}

		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallStaticByteMethod (jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			return '\0';
		}

		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallCharMethod (jobject, jmethod, (JValue*) null);
		}

		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallCharMethod (jobject, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			return '\0';
		}

		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualCharMethod (jobject, jclass, jmethod, (JValue*) null);
		}

		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallNonvirtualCharMethod (jobject, jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			CallStatic (jmethod, parms);
			return '\0';
		}

		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod)
		{
			return CallStaticCharMethod (jclass, jmethod, (JValue*) null);
		}

		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallStaticCharMethod (jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			return 0;
		}

		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallShortMethod (jobject, jmethod, (JValue*) null);
		}

		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallShortMethod (jobject, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			return 0;
		}

		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualShortMethod (jobject, jclass, jmethod, (JValue*) null);
		}

		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallNonvirtualShortMethod (jobject, jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			CallStatic (jmethod, parms);
			return 0;
		}

		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod)
		{
			return CallStaticShortMethod (jclass, jmethod, (JValue*) null);
		}

		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallStaticShortMethod (jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			// InputStreamInvoker.Read gets its byte count this way, so for a Java stream that
			// holds no .NET Stream, the 0 returned here ends reading at once.
			return 0;
		}

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallIntMethod (jobject, jmethod, (JValue*) null);
		}

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallIntMethod (jobject, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			return 0;
		}

		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualIntMethod (jobject, jclass, jmethod, (JValue*) null);
		}

		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallNonvirtualIntMethod (jobject, jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			CallStatic (jmethod, parms);
			return 0;
		}

		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod)
		{
			return CallStaticIntMethod (jclass, jmethod, (JValue*) null);
		}

		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallStaticIntMethod (jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			return 0;
		}

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallLongMethod (jobject, jmethod, (JValue*) null);
		}

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallLongMethod (jobject, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			return 0;
		}

		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualLongMethod (jobject, jclass, jmethod, (JValue*) null);
		}

		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallNonvirtualLongMethod (jobject, jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			CallStatic (jmethod, parms);
			return 0;
		}

		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod)
		{
			return CallStaticLongMethod (jclass, jmethod, (JValue*) null);
		}

		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallStaticLongMethod (jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			return 0;
		}

		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallFloatMethod (jobject, jmethod, (JValue*) null);
		}

		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallFloatMethod (jobject, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			return 0;
		}

		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualFloatMethod (jobject, jclass, jmethod, (JValue*) null);
		}

		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallNonvirtualFloatMethod (jobject, jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			CallStatic (jmethod, parms);
			return 0;
		}

		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod)
		{
			return CallStaticFloatMethod (jclass, jmethod, (JValue*) null);
		}

		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallStaticFloatMethod (jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			return 0;
		}

		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallDoubleMethod (jobject, jmethod, (JValue*) null);
		}

		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallDoubleMethod (jobject, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			return 0;
		}

		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualDoubleMethod (jobject, jclass, jmethod, (JValue*) null);
		}

		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallNonvirtualDoubleMethod (jobject, jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			CallStatic (jmethod, parms);
			return 0;
		}

		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod)
		{
			return CallStaticDoubleMethod (jclass, jmethod, (JValue*) null);
		}

		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallStaticDoubleMethod (jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			// A method that returns an object gives IntPtr.Zero, so bindings that wrap the result
			// get a null handle rather than a Java object.
			return IntPtr.Zero;
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod)
		{
			return CallObjectMethod (jobject, jmethod, (JValue*) null);
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallObjectMethod (jobject, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Call (jobject, jmethod, parms);
			return IntPtr.Zero;
		}

		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return CallNonvirtualObjectMethod (jobject, jclass, jmethod, (JValue*) null);
		}

		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallNonvirtualObjectMethod (jobject, jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			CallStatic (jmethod, parms);
			return IntPtr.Zero;
		}

		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod)
		{
			return CallStaticObjectMethod (jclass, jmethod, (JValue*) null);
		}

		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue []? parms)
		{
			fixed (JValue* p = parms)
				return CallStaticObjectMethod (jclass, jmethod, parms == null || parms.Length == 0 ? null : p);
		}

		// ---- fields -----------------------------------------------------------------------------

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => JniHost.GetField<bool> (jobject, JniHost.Member (jfieldID).Name);
		/// <summary>
		/// Static field accessors ignore jclass and find the class object by the class name stored
		/// with the field ID; JNI reads the field of the class it is given.
		/// </summary>
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => JniHost.GetField<bool> (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => JniHost.SetField (jobject, JniHost.Member (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => JniHost.SetField (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name, val);

		/// <summary>
		/// Fields are read and written on the table object by name alone, and the type signature in
		/// the field ID plays no part, whereas a JNI field ID is tied to the field's declared type.
		/// </summary>
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => JniHost.GetField<sbyte> (jobject, JniHost.Member (jfieldID).Name);
		public static sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID) => JniHost.GetField<sbyte> (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) => JniHost.SetField (jobject, JniHost.Member (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) => JniHost.SetField (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name, val);

		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) => JniHost.GetField<char> (jobject, JniHost.Member (jfieldID).Name);
		public static char GetStaticCharField (IntPtr jclass, IntPtr jfieldID) => JniHost.GetField<char> (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) => JniHost.SetField (jobject, JniHost.Member (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) => JniHost.SetField (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name, val);

		public static short GetShortField (IntPtr jobject, IntPtr jfieldID) => JniHost.GetField<short> (jobject, JniHost.Member (jfieldID).Name);
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) => JniHost.GetField<short> (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) => JniHost.SetField (jobject, JniHost.Member (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) => JniHost.SetField (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name, val);

		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => JniHost.GetField<int> (jobject, JniHost.Member (jfieldID).Name);
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => JniHost.GetField<int> (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => JniHost.SetField (jobject, JniHost.Member (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => JniHost.SetField (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name, val);

		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => JniHost.GetField<long> (jobject, JniHost.Member (jfieldID).Name);
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => JniHost.GetField<long> (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => JniHost.SetField (jobject, JniHost.Member (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) => JniHost.SetField (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name, val);

		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => JniHost.GetField<float> (jobject, JniHost.Member (jfieldID).Name);
		public static float GetStaticFloatField (IntPtr jclass, IntPtr jfieldID) => JniHost.GetField<float> (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => JniHost.SetField (jobject, JniHost.Member (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) => JniHost.SetField (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name, val);

		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => JniHost.GetField<double> (jobject, JniHost.Member (jfieldID).Name);
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) => JniHost.GetField<double> (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => JniHost.SetField (jobject, JniHost.Member (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) => JniHost.SetField (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name, val);

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JniHost.GetField<IntPtr> (jobject, JniHost.Member (jfieldID).Name);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JniHost.GetField<IntPtr> (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JniHost.SetField (jobject, JniHost.Member (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => JniHost.SetField (JniHost.FindClass (JniHost.Member (jfieldID).ClassName), JniHost.Member (jfieldID).Name, val);
	}
}
