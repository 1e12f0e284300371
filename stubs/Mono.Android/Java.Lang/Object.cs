// Stand-in for the Android host (Mono.Android): java.lang.Object, the base of every bound Java type.
// A managed subclass gets a Java object of its own (generated) class in the stand-in's table, with
// the native methods of its overrides registered; a wrapper of an existing Java object binds to it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>Creates the Java object of this managed type (for a managed subclass, its own class).</summary>
		[Register (".ctor", "()V", "")]
		public unsafe Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual JniPeerMembers JniPeerMembers => _members;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Binds this peer to a Java object of the table (the first peer of an object stays its peer).</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JniHost.BindPeer (value, this);
		}

		/// <summary>The Java class of this object (getClass), from the table.</summary>
		public Class Class => GetObject<Class> (JNIEnv.GetObjectClass (handle), JniHandleOwnership.TransferLocalRef)!;

		public void Dispose ()
		{
			Dispose (true);
			if (handle != IntPtr.Zero)
				JniHost.UnbindPeer (handle, this);
			handle = IntPtr.Zero;
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		/// <summary>Java's default toString: class name and identity; a string or box gives its content.</summary>
		public override string ToString ()
		{
			var o = JniHost.Find (handle);
			if (o == null)
				return GetType ().FullName ?? base.ToString ()!;
			if (o.Value is string || o.Value is ValueType)
				return System.Convert.ToString (o.Value, global::System.Globalization.CultureInfo.InvariantCulture) ?? "";
			return o.ClassName.Replace ('/', '.') + "@" + ((long) handle).ToString ("x");
		}

		// ---- wrappers of Java objects -----------------------------------------------------------

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return (T?) (object?) JniHost.GetObject (handle, typeof (T));
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type = null)
		{
			return (IJavaObject?) JniHost.GetObject (handle, type ?? typeof (Object));
		}

		public static IJavaObject? GetObject (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer, Type? type = null)
		{
			return GetObject (handle, transfer, type);
		}

		// ---- boxing -----------------------------------------------------------------------------

		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (sbyte value) => new Byte (value);
		public static implicit operator Object (char value) => new Character (value);
		public static implicit operator Object (short value) => new Short (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (float value) => new Float (value);
		public static implicit operator Object (double value) => new Double (value);
		public static implicit operator Object? (string? value) => value == null ? null : new String (value);

		public static explicit operator bool (Object value) => (bool) Unbox (value, typeof (bool));
		public static explicit operator sbyte (Object value) => (sbyte) Unbox (value, typeof (sbyte));
		public static explicit operator char (Object value) => (char) Unbox (value, typeof (char));
		public static explicit operator short (Object value) => (short) Unbox (value, typeof (short));
		public static explicit operator int (Object value) => (int) Unbox (value, typeof (int));
		public static explicit operator long (Object value) => (long) Unbox (value, typeof (long));
		public static explicit operator float (Object value) => (float) Unbox (value, typeof (float));
		public static explicit operator double (Object value) => (double) Unbox (value, typeof (double));
		public static explicit operator string? (Object? value) => value?.ToString ();

		static object Unbox (Object value, Type type)
		{
			var v = JniHost.Find (value?.Handle ?? IntPtr.Zero)?.Value
				?? throw new InvalidCastException ($"Java object {value} holds no {type.Name}.");
			return System.Convert.ChangeType (v, type, global::System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
