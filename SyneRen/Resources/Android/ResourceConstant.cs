// Stand-in for the Android build's resource designer of the app (_Microsoft.Android.Resource.Designer, generated
// from Resources/values on Android): the ids of the app's resources that the code names.
namespace _Microsoft.Android.Resource.Designer
{
	public partial class ResourceConstant
	{
		public partial class Style
		{
			public const int MauiTheme = 0x7f130001;
			public const int SplashScreenTheme = 0x7f130002;
		}

		public partial class String
		{
			public const int mobile_protect_key = 0x7f120001;
			public const int rate_limiting_key = 0x7f120002;
		}
	}
}
