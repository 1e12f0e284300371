/*
 * Exposes a Java ReflectionUtil class's static helpers to managed code. They cover method lookup,
 * static member get and set, class presence checks, and method invocation. Each wrapper converts
 * strings and arrays into JNI local references, then calls the Java static method through
 * _members.StaticMethods, keyed by name and signature. In a finally block it frees those
 * references, copies array contents back into the managed arrays, and keeps managed arguments
 * alive until the call completes.
 */
using System;
using Android.Runtime;
using Com.DorreVio.Plugins;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;
using Object = Java.Lang.Object;

namespace Com.DorreVio.Util;

[Register("com/galralio/core/util/ReflectionUtil", DoNotGenerateAcw = true)]
public class ReflectionUtil : Object
{
	/// <summary>
	/// Peer metadata for the Java class. All static calls below look up their Java methods through
	/// it by "name.signature" strings.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/galralio/core/util/ReflectionUtil", typeof(ReflectionUtil));

	internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	public override JniPeerMembers JniPeerMembers => _members;

	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Used by the runtime to wrap an existing Java handle without creating a new Java object.
	/// </summary>
	protected ReflectionUtil(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe ReflectionUtil()
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A Java object is created only when no handle is set yet. The handle is attached as a
		// transferred local reference between starting and finishing creation.
		if (!(Handle != IntPtr.Zero))
		{
			JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}

	[Register("getMethod", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Class;)Ljava/lang/reflect/Method;", "")]
	public unsafe static Method? GetMethod(Object? p0, string? p1, params Class[]? p2)
	{
		IntPtr intPtr = JNIEnv.NewString(p1);
		// Java array built from the managed Class array; it is only freed when p2 is non-null.
		IntPtr intPtr2 = JNIEnv.NewArray(p2);
		try
		{
			JniArgumentValue* intPtr3 = stackalloc JniArgumentValue[3];
			intPtr3[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
			intPtr3[1] = new JniArgumentValue(intPtr);
			intPtr3[2] = new JniArgumentValue(intPtr2);
			JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("getMethod.(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Class;)Ljava/lang/reflect/Method;", intPtr3);
			return Object.GetObject<Method>(val.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
			if (p2 != null)
			{
				// Copies the Java array's elements back into p2 after the call, so any change Java
				// made to the array shows up in the managed array.
				JNIEnv.CopyArray(intPtr2, p2);
				JNIEnv.DeleteLocalRef(intPtr2);
			}
			// Keeps the managed peers alive until the call returns, so their handles stay valid
			// throughout.
			GC.KeepAlive(p0);
			GC.KeepAlive(p2);
		}
	}

	[Register("getStaticMember", "(Ljava/lang/Class;Ljava/lang/String;Z)Ljava/lang/Object;", "")]
	public unsafe static Object? GetStaticMember(Class? p0, string? p1, bool p2)
	{
		IntPtr intPtr = JNIEnv.NewString(p1);
		try
		{
			JniArgumentValue* intPtr2 = stackalloc JniArgumentValue[3];
			intPtr2[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Object)p0).Handle);
			intPtr2[1] = new JniArgumentValue(intPtr);
			// The boolean is passed as a raw JNI argument and needs no cleanup; only the name
			// string is freed afterwards.
			intPtr2[2] = new JniArgumentValue(p2);
			JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("getStaticMember.(Ljava/lang/Class;Ljava/lang/String;Z)Ljava/lang/Object;", intPtr2);
			return Object.GetObject<Object>(val.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
			GC.KeepAlive(p0);
		}
	}

	[Register("hasClass", "(Ljava/lang/String;)Z", "")]
	public unsafe static bool HasClass(string? p0)
	{
		// The class name is the only argument; its JNI string is released whether the call returns
		// or throws.
		IntPtr intPtr = JNIEnv.NewString(p0);
		try
		{
			JniArgumentValue* intPtr2 = stackalloc JniArgumentValue[1];
			intPtr2[0] = new JniArgumentValue(intPtr);
			return _members.StaticMethods.InvokeBooleanMethod("hasClass.(Ljava/lang/String;)Z", intPtr2);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
		}
	}

	[JavaTypeParameters(new string[] { "T" })]
	[Register("invokeMethodWithArgs", "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Class;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
	public unsafe static Object? InvokeMethodWithArgs(Class? p0, string? p1, Class[]? p2, Object? p3, params Object[]? p4)
	{
		// Takes a class, a method name, parameter types, a target object and argument values.
		// Three local references are built, two of them arrays that are copied back and freed only
		// when their managed arrays are non-null.
		IntPtr intPtr = JNIEnv.NewString(p1);
		IntPtr intPtr2 = JNIEnv.NewArray(p2);
		IntPtr intPtr3 = JNIEnv.NewArray(p4);
		try
		{
			JniArgumentValue* intPtr4 = stackalloc JniArgumentValue[5];
			intPtr4[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Object)p0).Handle);
			intPtr4[1] = new JniArgumentValue(intPtr);
			intPtr4[2] = new JniArgumentValue(intPtr2);
			intPtr4[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
			intPtr4[4] = new JniArgumentValue(intPtr3);
			JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("invokeMethodWithArgs.(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Class;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;", intPtr4);
			return Object.GetObject<Object>(val.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
			if (p2 != null)
			{
				JNIEnv.CopyArray(intPtr2, p2);
				JNIEnv.DeleteLocalRef(intPtr2);
			}
			if (p4 != null)
			{
				JNIEnv.CopyArray(intPtr3, p4);
				JNIEnv.DeleteLocalRef(intPtr3);
			}
			GC.KeepAlive(p0);
			GC.KeepAlive(p2);
			GC.KeepAlive(p3);
			GC.KeepAlive(p4);
		}
	}

	[JavaTypeParameters(new string[] { "T" })]
	[Register("invokeVoidMethod", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;", "")]
	public unsafe static Object? InvokeVoidMethod(Class? p0, string? p1, Object? p2, params Object[]? p3)
	{
		IntPtr intPtr = JNIEnv.NewString(p1);
		IntPtr intPtr2 = JNIEnv.NewArray(p3);
		try
		{
			JniArgumentValue* intPtr3 = stackalloc JniArgumentValue[4];
			intPtr3[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Object)p0).Handle);
			intPtr3[1] = new JniArgumentValue(intPtr);
			intPtr3[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : p2.Handle);
			intPtr3[3] = new JniArgumentValue(intPtr2);
			JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("invokeVoidMethod.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/lang/Object;", intPtr3);
			return Object.GetObject<Object>(val.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
			if (p3 != null)
			{
				JNIEnv.CopyArray(intPtr2, p3);
				JNIEnv.DeleteLocalRef(intPtr2);
			}
			GC.KeepAlive(p0);
			GC.KeepAlive(p2);
			GC.KeepAlive(p3);
		}
	}

	/// <summary>
	/// Passes the class, member name, a boolean flag and the value. Only the name string needs
	/// freeing, and the class and value are kept alive until the call ends.
	/// </summary>
	[Register("setStaticMember", "(Ljava/lang/Class;Ljava/lang/String;ZLjava/lang/Object;)V", "")]
	public unsafe static void SetStaticMember(Class? p0, string? p1, bool p2, Object? p3)
	{
		IntPtr intPtr = JNIEnv.NewString(p1);
		try
		{
			JniArgumentValue* intPtr2 = stackalloc JniArgumentValue[4];
			intPtr2[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Object)p0).Handle);
			intPtr2[1] = new JniArgumentValue(intPtr);
			intPtr2[2] = new JniArgumentValue(p2);
			intPtr2[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : p3.Handle);
			_members.StaticMethods.InvokeVoidMethod("setStaticMember.(Ljava/lang/Class;Ljava/lang/String;ZLjava/lang/Object;)V", intPtr2);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(intPtr);
			GC.KeepAlive(p0);
			GC.KeepAlive(p3);
		}
	}
}
