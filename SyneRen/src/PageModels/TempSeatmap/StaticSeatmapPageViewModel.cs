/*
 * Holds the string passed to Prepare as a bindable Model property and raises a change notification
 * only when the value actually differs.
 */
using System.Runtime.CompilerServices;
using SyneRen.Core.Interfaces.Navigation;

namespace SyneRen.PageModels.TempSeatmap;

public class StaticSeatmapPageViewModel : BasePageViewModel<string>, IViewModelBase<string>
{
    #region Constructors

    public StaticSeatmapPageViewModel() { }

    #endregion

    #region Overridden Methods

    public override void Prepare(string data)
    {
        this.Model = data;
        base.Prepare();
    }

    #endregion

    #region Properties

    public string Model
    {
        get => this.model;
        set
        {
            // An ordinally equal string, or null replacing null, returns early without notifying
            // any bound views.
            if (string.Equals(this.model, value, StringComparison.Ordinal))
            {
                return;
            }

            this.model = value;
            this.OnPropertyChanged(nameof(Model));
        }
    }

    #endregion
    private string model;
}
