// Stand-in for the Android host (Mono.Android): android.content.Intent's sending of content to another app
// (ACTION_SEND with its MIME type and extras) and createChooser, which wraps such an intent in an ACTION_CHOOSER
// intent holding it and the chooser's title as extras (EXTRA_INTENT, EXTRA_TITLE), as Java's createChooser does;
// calls reach the stand-in's table (Java.Interop.JniHost).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	public partial class Intent
	{
		[Register ("ACTION_SEND")]
		public const string ActionSend = "android.intent.action.SEND";
		[Register ("ACTION_CHOOSER")]
		public const string ActionChooser = "android.intent.action.CHOOSER";
		[Register ("EXTRA_TEXT")]
		public const string ExtraText = "android.intent.extra.TEXT";
		[Register ("EXTRA_SUBJECT")]
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		[Register ("EXTRA_INTENT")]
		public const string ExtraIntent = "android.intent.extra.INTENT";
		[Register ("EXTRA_TITLE")]
		public const string ExtraTitle = "android.intent.extra.TITLE";

		[Register ("setType", "(Ljava/lang/String;)Landroid/content/Intent;", "")]
		public virtual Intent SetType (string? type)
		{
			Call ("setType.(Ljava/lang/String;)Landroid/content/Intent;", JNIEnv.NewString (type));
			JniHost.SetField (Handle, "mType", type);
			return this;
		}

		[Register ("createChooser", "(Landroid/content/Intent;Ljava/lang/CharSequence;)Landroid/content/Intent;", "")]
		public static unsafe Intent CreateChooser (Intent? target, string? title)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (target?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue (JNIEnv.NewString (title));
			_members.StaticMethods.InvokeObjectMethod ("createChooser.(Landroid/content/Intent;Ljava/lang/CharSequence;)Landroid/content/Intent;", __args);
			var chooser = new Intent (ActionChooser);
			chooser.Extras [ExtraIntent] = target;
			if (title != null)
				chooser.Extras [ExtraTitle] = title;
			return chooser;
		}
	}
}
