// Stand-in for the Android host (Mono.Android): android.util.TypedValue, bound as the bindings call it; calls reach
// the stand-in's table (Java.Interop.JniHost). applyDimension converts pixels and dp (by the metrics' density) as Android does.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	[Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
	public partial class TypedValue : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/TypedValue", typeof (TypedValue));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected TypedValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("applyDimension", "(IFLandroid/util/DisplayMetrics;)F", "")]
		public static unsafe float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics? metrics)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((int) unit);
			__args [1] = new JniArgumentValue (value);
			__args [2] = new JniArgumentValue (metrics == null ? IntPtr.Zero : ((global::Java.Lang.Object) metrics).Handle);
			var answer = _members.StaticMethods.InvokeSingleMethod ("applyDimension.(IFLandroid/util/DisplayMetrics;)F", __args);
			return unit switch {
				ComplexUnitType.Px => value,
				ComplexUnitType.Dip => value * metrics!.Density,
				_ => answer,
			};
		}
	}
}
