namespace SyneRen {
	
	
	/// <summary>
	/// Helper class used to fetch constant values from resource files.
	/// </summary>
	public class Resource : _Microsoft.Android.Resource.Designer.ResourceConstant {
		
		public Resource() {
		}
	}
}
