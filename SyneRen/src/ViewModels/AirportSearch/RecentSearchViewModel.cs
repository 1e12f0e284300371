/*
 * Exposes a stored recent flight search to bindings through read-only properties that pass the
 * model's values straight through. SearchType is the one derived value: a formatting service
 * describes the search from whether a return date exists and from the adult and child counts.
 */
using System;
using GALNONIX.Experience.Mobile.Core.Models.Content;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Models.Booking;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.ViewModels.AirportSearch;

public class RecentSearchViewModel : BaseViewModel<RecentSearchModel>
{
    private IFormattingService _formattingService;

    public RecentSearchViewModel(RecentSearchModel model) =>
        Model = model;

    public DateTime SearchDate => Model.SearchDate;

    public Airport Origin => Model.Origin;

    public Airport Destination => Model.Destination;

    public DateTimeOffset DepartureDate => Model.DepartureDate;

    public DateTimeOffset? ReturnDate => Model.ReturnDate is { } returnDate
        ? returnDate
        : null;

    public int Adults => Model.Adults;

    public int Children => Model.Children;

    public string PromoCode => Model.PromoCode;

    public bool IsRefundableFares => Model.IsRefundableFares;

    public CurrencyType CurrencyType => Model.CurrencyType;

    public bool HasReturnDate => Model.ReturnDate.HasValue;

    public string SearchType => FormattingService.FormatRecentSearchType(HasReturnDate, Model.Adults, Model.Children);

    /// <summary>
    /// The service is looked up from the running app's container on first read and cached, so
    /// Application.Current and its handler must exist by then.
    /// </summary>
    protected IFormattingService FormattingService =>
        _formattingService ??= Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>();
}
