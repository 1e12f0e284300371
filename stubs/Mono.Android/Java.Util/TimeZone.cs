// Stand-in for the Android host (Mono.Android): java.util.TimeZone. getTimeZone makes a Java object whose value is
// the zone's id; its offset is read from the id ("GMT", "UTC", "GMT+hh[:mm]"/"GMT-hh[:mm]") or from the host's zone
// of that id, as Java resolves it (an unknown id is GMT).
using System;
using System.Globalization;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	public abstract partial class TimeZone : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/TimeZone", typeof (TimeZone));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected TimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("getTimeZone", "(Ljava/lang/String;)Ljava/util/TimeZone;", "")]
		public static unsafe TimeZone? GetTimeZone (string? id)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (id));
			_members.StaticMethods.InvokeObjectMethod ("getTimeZone.(Ljava/lang/String;)Ljava/util/TimeZone;", __args);
			var o = JniHost.Create ("java/util/SimpleTimeZone", id ?? "GMT");
			return new TimeZoneInvoker (o.Handle, JniHandleOwnership.DoNotTransfer);
		}

		public virtual string? ID {
			[Register ("getID", "()Ljava/lang/String;", "")]
			get => JniHost.Find (Handle)?.Value as string;
		}

		/// <summary>The zone's offset from UTC at the given instant.</summary>
		internal TimeSpan OffsetAt (DateTime utc)
		{
			var id = ID ?? "GMT";
			if (id == "GMT" || id == "UTC")
				return TimeSpan.Zero;
			if ((id.StartsWith ("GMT+") || id.StartsWith ("GMT-")) && id.Length > 4) {
				var parts = id.Substring (4).Split (':');
				int h = int.Parse (parts [0], CultureInfo.InvariantCulture);
				int m = parts.Length > 1 ? int.Parse (parts [1], CultureInfo.InvariantCulture) : 0;
				var offset = new TimeSpan (h, m, 0);
				return id [3] == '-' ? -offset : offset;
			}
			try {
				return TimeZoneInfo.FindSystemTimeZoneById (id).GetUtcOffset (utc);
			} catch (Exception) {
				return TimeSpan.Zero;
			}
		}
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw = true)]
	internal partial class TimeZoneInvoker : TimeZone
	{
		public TimeZoneInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
