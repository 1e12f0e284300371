// Stand-in for the Java side of the Galralio Android library (com.syneren.galralio.android, the .aar that part 045
// binds): GalralioActivityService.openGalralioActivity(Activity, String) starts the library's scan activity for a
// result from the given activity, with the request code that the app's MainActivity routes to the Galralio service
// (58646) and the token as the intent's extra. The scan screen (camera) is not there: nothing answers the request, and
// onGalralioActivityResult keeps the Android stand-in's default answer.
using Android.App;
using Android.Content;
using Java.Interop;

namespace GalralioAndroid
{
	public static class GalralioActivityService
	{
		const string ClassName = "com/syneren/galralio/android/GalralioActivityService";

		/// <summary>Request code of the scan activity's result.</summary>
		public const int ScanRequestCode = 58646;

		/// <summary>Name of the intent extra that carries the token.</summary>
		public const string TokenExtra = "token";

		/// <summary>Gives the Android stand-in the Java code of the class (as Android loads the APK's classes).</summary>
		public static void Register ()
		{
			JniHost.Implement (ClassName, "openGalralioActivity", "(Landroid/app/Activity;Ljava/lang/String;)V", OpenGalralioActivity);
		}

		static void OpenGalralioActivity (JniCall call)
		{
			var activity = (Activity) call.Arguments [0]!;
			var intent = new Intent ();
			intent.PutExtra (TokenExtra, (string?) call.Arguments [1]);
			activity.StartActivityForResult (intent, ScanRequestCode);
		}
	}
}
