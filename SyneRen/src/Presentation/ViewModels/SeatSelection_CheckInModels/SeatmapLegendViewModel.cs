/*
 * Sets the first-cabin entry of the seat map legend from a tuple. The label uses the localized
 * business-class text when the flag says business class exists, and the first-class text
 * otherwise. The icon uses the lie-flat image for Trunkline or AnyLieFlat aircraft, and the
 * first-class image otherwise. Both properties raise change notification only when the value
 * actually changes.
 */
using CommunityToolkit.Maui.Core;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Core.Models.Seats.Dynamic;
using SyneRen.Infrastructure;
using SyneRen.ViewModels;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.Presentation.ViewModels.SeatSelection_CheckInModels;

public class SeatmapLegendViewModel : BaseViewModel, IUpdateModel<(bool IsBusinessClassExists, AircraftType? AircraftType)>
{
    private string _firstIcon = default!;
    private string _firstText = default!;
    
    public string FirstIcon
    {
        get => _firstIcon;
        set
        {
            if (string.Equals(_firstIcon, value, StringComparison.Ordinal))
            {
                return;
            }

            _firstIcon = value;
            OnPropertyChanged();
        }
    }

    public string FirstText
    {
        get => _firstText;
        set
        {
            if (string.Equals(_firstText, value, StringComparison.Ordinal))
            {
                return;
            }

            _firstText = value;
            OnPropertyChanged();
        }
    }

    public void Update((bool IsBusinessClassExists, AircraftType? AircraftType) model)
    {
        // Resolved from the app's service container on each call rather than cached.
        var localizationService = Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>();
        
        var (isBusinessClassExists, aircraftType) = model;
        
        FirstText = isBusinessClassExists
            ? localizationService.GetString(Strings.SeatSelectionPage_CheckInSeatsSeatMapBusinessClass)
            : localizationService.GetString(Strings.SeatSelectionPage_CheckInSeatsSeatMapFirstClass);
        
        // A null aircraft type matches neither pattern, so it gets the first-class icon.
        var isLieFlat = aircraftType is AircraftType.Trunkline or AircraftType.AnyLieFlat;
        
        FirstIcon = isLieFlat
            ? "pack://application:,,,/Resources/Legend.lieflat.svg"
            : "pack://application:,,,/Resources/Legend.first.svg";
    }
}
