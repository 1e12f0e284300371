// Stand-in for the Android host (Mono.Android): android.net.Uri.parse and the parts of a parsed URI (scheme, host,
// path, query). Uri.parse makes a Java object of android/net/Uri$StringUri whose value is the text (as Java keeps
// it), and the parts are read from that text the way android.net.Uri splits it; calls are recorded in the
// stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Net
{
	public abstract partial class Uri
	{
		[Register ("parse", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe Android.Net.Uri? Parse (string? uriString)
		{
			IntPtr native_uriString = JNIEnv.NewString (uriString);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_uriString);
			_members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Landroid/net/Uri;", __args);
			if (uriString == null)
				throw new ArgumentNullException (nameof (uriString));
			var o = JniHost.Create ("android/net/Uri$StringUri", uriString);
			return new UriStringUri (o.Handle, JniHandleOwnership.DoNotTransfer);
		}

		string Text => JniHost.Find (Handle)?.Value as string ?? "";

		/// <summary>The text before the first ':' (when it comes before any '/', '?' or '#').</summary>
		public virtual unsafe string? Scheme {
			[Register ("getScheme", "()Ljava/lang/String;", "")]
			get {
				_members.InstanceMethods.InvokeVirtualObjectMethod ("getScheme.()Ljava/lang/String;", this, null);
				var s = Text;
				int colon = s.IndexOf (':');
				if (colon <= 0)
					return null;
				int other = s.IndexOfAny (new [] { '/', '?', '#' });
				return other >= 0 && other < colon ? null : s.Substring (0, colon);
			}
		}

		/// <summary>The authority's host: after "scheme://", before '/', '?', '#' or ':port', without "user@".</summary>
		public virtual unsafe string? Host {
			[Register ("getHost", "()Ljava/lang/String;", "")]
			get {
				_members.InstanceMethods.InvokeVirtualObjectMethod ("getHost.()Ljava/lang/String;", this, null);
				var authority = Authority;
				if (authority == null)
					return null;
				int at = authority.LastIndexOf ('@');
				var host = at >= 0 ? authority.Substring (at + 1) : authority;
				int colon = host.LastIndexOf (':');
				if (colon >= 0 && !host.EndsWith ("]"))
					host = host.Substring (0, colon);
				return host;
			}
		}

		public virtual unsafe string? Path {
			[Register ("getPath", "()Ljava/lang/String;", "")]
			get {
				_members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.()Ljava/lang/String;", this, null);
				var rest = AfterScheme;
				if (rest.StartsWith ("//")) {
					int end = rest.IndexOfAny (new [] { '/', '?', '#' }, 2);
					rest = end < 0 ? "" : rest.Substring (end);
				}
				int q = rest.IndexOfAny (new [] { '?', '#' });
				var path = q < 0 ? rest : rest.Substring (0, q);
				return SchemeOf (Text) != null && !AfterScheme.StartsWith ("/") ? null : System.Uri.UnescapeDataString (path);
			}
		}

		public virtual unsafe string? Query {
			[Register ("getQuery", "()Ljava/lang/String;", "")]
			get {
				_members.InstanceMethods.InvokeVirtualObjectMethod ("getQuery.()Ljava/lang/String;", this, null);
				var s = Text;
				int hash = s.IndexOf ('#');
				if (hash >= 0)
					s = s.Substring (0, hash);
				int q = s.IndexOf ('?');
				return q < 0 ? null : System.Uri.UnescapeDataString (s.Substring (q + 1));
			}
		}

		string? Authority {
			get {
				var rest = AfterScheme;
				if (!rest.StartsWith ("//"))
					return null;
				int end = rest.IndexOfAny (new [] { '/', '?', '#' }, 2);
				return end < 0 ? rest.Substring (2) : rest.Substring (2, end - 2);
			}
		}

		string AfterScheme {
			get {
				var s = Text;
				var scheme = SchemeOf (s);
				return scheme == null ? s : s.Substring (scheme.Length + 1);
			}
		}

		static string? SchemeOf (string s)
		{
			int colon = s.IndexOf (':');
			if (colon <= 0)
				return null;
			int other = s.IndexOfAny (new [] { '/', '?', '#' });
			return other >= 0 && other < colon ? null : s.Substring (0, colon);
		}
	}

	/// <summary>android.net.Uri$StringUri: the Uri that parse makes.</summary>
	[Register ("android/net/Uri$StringUri", DoNotGenerateAcw = true)]
	sealed partial class UriStringUri : Uri
	{
		public UriStringUri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
