// Stand-in for the Android host (Mono.Android): instance fields of a bound Java class; a field that is set
// is kept in JniHost's table and reads back, an unset field reads as its type's default.
using System;

namespace Java.Interop
{
	public partial class JniPeerMembers
	{
		public sealed class JniInstanceFields
		{
			/// <summary>
			/// The library resolves each field through these members' Java class and fails on a
			/// field the class lacks. This stub keeps the members but never resolves a field, so
			/// any encoded member name is accepted, and a value set with one primitive type can be
			/// read back as another.
			/// </summary>
			readonly JniPeerMembers members;

			internal JniInstanceFields (JniPeerMembers members)
			{
				this.members = members;
			}

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self)
			{
				return JniHost.GetField<bool> (HandleOf (self), encodedMember);
			}

			public void SetValue (string encodedMember, IJavaPeerable self, bool value)
			{
				JniHost.SetField (HandleOf (self), encodedMember, value);
			}

			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self)
			{
				return JniHost.GetField<sbyte> (HandleOf (self), encodedMember);
			}

			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value)
			{
				JniHost.SetField (HandleOf (self), encodedMember, value);
			}

			public char GetCharValue (string encodedMember, IJavaPeerable self)
			{
				return JniHost.GetField<char> (HandleOf (self), encodedMember);
			}

			public void SetValue (string encodedMember, IJavaPeerable self, char value)
			{
				JniHost.SetField (HandleOf (self), encodedMember, value);
			}

			public short GetInt16Value (string encodedMember, IJavaPeerable self)
			{
				return JniHost.GetField<short> (HandleOf (self), encodedMember);
			}

			public void SetValue (string encodedMember, IJavaPeerable self, short value)
			{
				JniHost.SetField (HandleOf (self), encodedMember, value);
			}

			public int GetInt32Value (string encodedMember, IJavaPeerable self)
			{
				return JniHost.GetField<int> (HandleOf (self), encodedMember);
			}

			public void SetValue (string encodedMember, IJavaPeerable self, int value)
			{
				JniHost.SetField (HandleOf (self), encodedMember, value);
			}

			public long GetInt64Value (string encodedMember, IJavaPeerable self)
			{
				return JniHost.GetField<long> (HandleOf (self), encodedMember);
			}

			public void SetValue (string encodedMember, IJavaPeerable self, long value)
			{
				JniHost.SetField (HandleOf (self), encodedMember, value);
			}

			public float GetSingleValue (string encodedMember, IJavaPeerable self)
			{
				return JniHost.GetField<float> (HandleOf (self), encodedMember);
			}

			public void SetValue (string encodedMember, IJavaPeerable self, float value)
			{
				JniHost.SetField (HandleOf (self), encodedMember, value);
			}

			public double GetDoubleValue (string encodedMember, IJavaPeerable self)
			{
				return JniHost.GetField<double> (HandleOf (self), encodedMember);
			}

			public void SetValue (string encodedMember, IJavaPeerable self, double value)
			{
				JniHost.SetField (HandleOf (self), encodedMember, value);
			}

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
			{
				return new JniObjectReference (JniHost.GetField<IntPtr> (HandleOf (self), encodedMember), JniObjectReferenceType.Local);
			}

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
			{
				JniHost.SetField (HandleOf (self), encodedMember, value.Handle);
			}
		}
	}
}
