using Android.Runtime;

namespace Galralio.Android.Bindings
{
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
	{
	}
}
