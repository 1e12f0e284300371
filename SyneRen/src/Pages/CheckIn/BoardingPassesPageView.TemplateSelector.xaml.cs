/*
 * Picks the template for each boarding passes item: a BoardingPassViewModel whose IsSelectee is
 * false gets a connection card or a phone or tablet pass, and anything else gets DefaultTemplate.
 */
using SyneRen.ViewModels.CheckIn;
using Device = Microsoft.Maui.Controls.Device;

namespace SyneRen.Pages.CheckIn;

public partial class BoardingPassesPageView : CollapsiblePageView
{
}

public class BoardingPassDataTemplateSelector : DataTemplateSelector
{
    /// <summary>
    /// A template property left unset makes OnSelectTemplate return null for its case.
    /// </summary>
    public DataTemplate? BoardingPassPhoneTemplate { get; set; }

    public DataTemplate? BoardingPassTabletTemplate { get; set; }

    public DataTemplate? ConnectionCardTemplate { get; set; }

    public DataTemplate? DefaultTemplate { get; set; }

    protected override DataTemplate? OnSelectTemplate(object item, BindableObject container)
    {
        if (item is BoardingPassViewModel { IsSelectee: false } boardingPassViewModel)
        {
            if (boardingPassViewModel.DisplayConnectionCard)
            {
                return ConnectionCardTemplate;
            }

            // Every idiom other than Phone, such as tablet or desktop, gets the tablet template.
            return Device.Idiom == TargetIdiom.Phone ? BoardingPassPhoneTemplate : BoardingPassTabletTemplate;
        }

        return DefaultTemplate;
    }
}
