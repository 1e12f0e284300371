// Stand-in for the Android host (Mono.Android): java.lang.Number; the value accessors read the box's value.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Number", typeof (Number));

		protected Number () { }

		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Convert rounds, so a box holding 2.7 gives IntValue 3 here, while Java's intValue
		/// truncates to 2.
		/// </summary>
		T Value<T> () => (T) System.Convert.ChangeType (JniHost.Find (Handle)?.Value ?? default (T)!, typeof (T))!;
		public virtual sbyte ByteValue () => Value<sbyte> ();
		public virtual short ShortValue () => Value<short> ();
		public virtual int IntValue () => Value<int> ();
		public virtual long LongValue () => Value<long> ();
		public virtual float FloatValue () => Value<float> ();
		public virtual double DoubleValue () => Value<double> ();
	}
}
