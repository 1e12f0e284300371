// Stand-in for the Android host (Mono.Android): static fields of a bound Java class; a field that is set
// is kept in JniHost's table and reads back, an unset field reads as its type's default, except a field that holds
// a Java class (java.lang.Class), which the library's class initializer sets: it answers the class object of its class.
using System;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members)
			{
				this.members = members;
			}

			IntPtr Class => members.JniPeerType.PeerReference.Handle;

			public bool GetBooleanValue (string encodedMember)
			{
				return JniHost.GetField<bool> (Class, encodedMember);
			}

			public void SetValue (string encodedMember, bool value)
			{
				JniHost.SetField (Class, encodedMember, value);
			}

			public sbyte GetSByteValue (string encodedMember)
			{
				return JniHost.GetField<sbyte> (Class, encodedMember);
			}

			public void SetValue (string encodedMember, sbyte value)
			{
				JniHost.SetField (Class, encodedMember, value);
			}

			public char GetCharValue (string encodedMember)
			{
				return JniHost.GetField<char> (Class, encodedMember);
			}

			public void SetValue (string encodedMember, char value)
			{
				JniHost.SetField (Class, encodedMember, value);
			}

			public short GetInt16Value (string encodedMember)
			{
				return JniHost.GetField<short> (Class, encodedMember);
			}

			public void SetValue (string encodedMember, short value)
			{
				JniHost.SetField (Class, encodedMember, value);
			}

			public int GetInt32Value (string encodedMember)
			{
				return JniHost.GetField<int> (Class, encodedMember);
			}

			public void SetValue (string encodedMember, int value)
			{
				JniHost.SetField (Class, encodedMember, value);
			}

			public long GetInt64Value (string encodedMember)
			{
				return JniHost.GetField<long> (Class, encodedMember);
			}

			public void SetValue (string encodedMember, long value)
			{
				JniHost.SetField (Class, encodedMember, value);
			}

			public float GetSingleValue (string encodedMember)
			{
				return JniHost.GetField<float> (Class, encodedMember);
			}

			public void SetValue (string encodedMember, float value)
			{
				JniHost.SetField (Class, encodedMember, value);
			}

			public double GetDoubleValue (string encodedMember)
			{
				return JniHost.GetField<double> (Class, encodedMember);
			}

			public void SetValue (string encodedMember, double value)
			{
				JniHost.SetField (Class, encodedMember, value);
			}

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				var value = JniHost.GetField<IntPtr> (Class, encodedMember);
				if (value == IntPtr.Zero && encodedMember.EndsWith (".Ljava/lang/Class;", StringComparison.Ordinal))
					value = Class;
				return new JniObjectReference (value, JniObjectReferenceType.Local);
			}

			public void SetValue (string encodedMember, JniObjectReference value)
			{
				JniHost.SetField (Class, encodedMember, value.Handle);
			}
		}
	}
}
