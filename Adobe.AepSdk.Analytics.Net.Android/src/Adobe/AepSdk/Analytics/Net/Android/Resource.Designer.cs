#pragma warning disable 1591

namespace Adobe.AepSdk.Analytics.Net.Android
{
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
		
		public Resource () : base ()
		{
		}
	}
}

#pragma warning restore 1591
