namespace QuameRio.Android.Bindings {
	public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
	}
}
