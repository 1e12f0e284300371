// Stand-in for the Android host (Mono.Android): Android.App.Result (Activity.RESULT_* codes).
namespace Android.App
{
	public enum Result
	{
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}
}
