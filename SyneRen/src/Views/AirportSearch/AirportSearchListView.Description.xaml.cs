namespace SyneRen.Views.AirportSearch
{
    /// <summary>
    /// List view of airport options when clicking in Where from/to or multi-city
    /// </summary>
    public partial class AirportSearchListView : ContentView
    {
    }
}
