namespace SyneRen.QuameRio.Android {
    
    
    public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
        
        public Resource() : 
                base() {
        }
    }
}
