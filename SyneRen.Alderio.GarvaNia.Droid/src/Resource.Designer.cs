namespace SyneRen.Alderio.GarvaNia.Droid
{
    public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
    {
        public Resource()
        {
        }
    }
}
