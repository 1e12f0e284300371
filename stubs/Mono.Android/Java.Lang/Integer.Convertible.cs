// Stand-in for the Android host (Mono.Android): java.lang.Integer as System.IConvertible, as Mono.Android's boxes
// are (System.Convert.ToInt32 of a Java Integer gives its value).
using System;

namespace Java.Lang
{
	public partial class Integer : IConvertible
	{
		TypeCode IConvertible.GetTypeCode () => TypeCode.Int32;
		bool IConvertible.ToBoolean (IFormatProvider? provider) => Convert.ToBoolean (IntValue (), provider);
		byte IConvertible.ToByte (IFormatProvider? provider) => Convert.ToByte (IntValue (), provider);
		char IConvertible.ToChar (IFormatProvider? provider) => Convert.ToChar (IntValue (), provider);
		DateTime IConvertible.ToDateTime (IFormatProvider? provider) => Convert.ToDateTime (IntValue (), provider);
		decimal IConvertible.ToDecimal (IFormatProvider? provider) => Convert.ToDecimal (IntValue (), provider);
		double IConvertible.ToDouble (IFormatProvider? provider) => Convert.ToDouble (IntValue (), provider);
		short IConvertible.ToInt16 (IFormatProvider? provider) => Convert.ToInt16 (IntValue (), provider);
		int IConvertible.ToInt32 (IFormatProvider? provider) => IntValue ();
		long IConvertible.ToInt64 (IFormatProvider? provider) => IntValue ();
		sbyte IConvertible.ToSByte (IFormatProvider? provider) => Convert.ToSByte (IntValue (), provider);
		float IConvertible.ToSingle (IFormatProvider? provider) => Convert.ToSingle (IntValue (), provider);
		string IConvertible.ToString (IFormatProvider? provider) => IntValue ().ToString (provider);
		object IConvertible.ToType (Type conversionType, IFormatProvider? provider) => Convert.ChangeType (IntValue (), conversionType, provider);
		ushort IConvertible.ToUInt16 (IFormatProvider? provider) => Convert.ToUInt16 (IntValue (), provider);
		uint IConvertible.ToUInt32 (IFormatProvider? provider) => Convert.ToUInt32 (IntValue (), provider);
		ulong IConvertible.ToUInt64 (IFormatProvider? provider) => Convert.ToUInt64 (IntValue (), provider);
	}
}
