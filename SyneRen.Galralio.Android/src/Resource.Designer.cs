namespace SyneRen.Galralio.Android {
    
    public class Resource : _Microsoft.Android.Resource.Designer.Resource {
    }
}
