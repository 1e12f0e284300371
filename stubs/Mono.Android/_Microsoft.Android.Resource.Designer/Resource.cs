// Stand-in for the Android host (Mono.Android): the base of the libraries' Resource designer classes
// (in .NET for Android it is generated into _Microsoft.Android.Resource.Designer).
namespace _Microsoft.Android.Resource.Designer
{
	public partial class Resource
	{
	}
}
