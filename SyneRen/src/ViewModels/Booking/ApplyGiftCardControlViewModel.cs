/*
 * Shows a summary of gift cards applied to a booking payment: masked card endings, the trip total,
 * the gift card deduction and the remaining balance. Prepare takes the shopping flow service,
 * keeps its model, and fills the summary from any gift cards already on that model. The tap
 * command navigates to the gift card page, awaits the view model that navigation returns, and
 * rebuilds the same summary from that page's results, or resets to the prompt text when none come
 * back. Both paths share the masking and total calculation, which reads the amount due from the
 * flow service's model and the trip insurance choice from the kept model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using SyneRen.Core.Helpers;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.Booking;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.FlowStates;
using SyneRen.Infrastructure;
using SyneRen.Infrastructure.Services;
using SyneRen.PageModels;
using SyneRen.PageModels.Booking;
using SyneRen.Presentation;
using NavigationType = SyneRen.Core.Models.Navigation.NavigationType;

namespace SyneRen.ViewModels.Booking;

public class ApplyGiftCardControlViewModel : BaseViewModel<IFlowService<ShoppingModel>>
{
    private IFlowService<ShoppingModel> _shoppingFlowService;
    private INavigationService NavigationService { get; }

    /// <summary>
    /// Snapshot of the flow service's model taken in Prepare; SetPendingAmount reads the trip
    /// insurance flag and price from here, while OnCalculateTotalAmount reads the amount due from
    /// _shoppingFlowService.Model directly.
    /// </summary>
    private ShoppingModel _shoppingModel
    {
        get;
        set
        {
            if (Equals(field, value))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    public string TripTotalAmount
    {
        get;
        set
        {
            if (string.Equals(field, value, StringComparison.Ordinal))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    private double giftcardamount
    {
        get;
        set
        {
            if (field == value)
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    public string GiftCardAmount
    {
        get;
        set
        {
            if (string.Equals(field, value, StringComparison.Ordinal))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    public decimal AppliedGiftCardAmount
    {
        get;
        set
        {
            if (Equals(field, value))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    public decimal PendingAmount
    {
        get;
        set
        {
            if (Equals(field, value))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    public bool IsTripInsuranceApplied
    {
        get;
        set
        {
            if (field == value)
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    public bool IsBarclaysApproved
    {
        get;
        set
        {
            if (field == value)
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    public bool HasPendingAmount
    {
        get;
        set
        {
            if (field == value)
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    public string DisplayPendingAmount
    {
        get;
        set
        {
            if (string.Equals(field, value, StringComparison.Ordinal))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    public bool HasGiftCardAdded
    {
        get;
        set
        {
            if (field == value)
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    /// <summary>
    /// Starts as the prompt text and stays so until gift cards are applied; it is set back to this
    /// text when the gift card page returns no results.
    /// </summary>
    public string AppliedGiftCards
    {
        get;
        set
        {
            if (string.Equals(field, value, StringComparison.Ordinal))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    } = Strings.BookingPaymentPage_ApplyGiftCardText;

    #region Command

    public AsyncRelayCommand GiftCardTapCommand
    {
        get;
        private set
        {
            if (Equals(field, value))
            {
                return;
            }

            field = value;
            OnPropertyChanged();
        }
    }

    #endregion

    public ApplyGiftCardControlViewModel(INavigationService navigationService)
    {
        // When no navigation service is injected, one is resolved from the running app's service
        // container.
        NavigationService = navigationService ?? Application.Current.Handler.MauiContext.Services.GetService<INavigationService>();
        GiftCardTapCommand = new AsyncRelayCommand(() => GiftCardTapCommandExecute());
    }

    public override async void ReferencePageModel(BasePageViewModel pageModel)
    {
        base.ReferencePageModel(pageModel);
    }

    /// <summary>
    /// Must run before the tap command is used, since both SetGiftCards and the command dereference
    /// the flow service and model stored here.
    /// </summary>
    public override void Prepare(IFlowService<ShoppingModel> parameter)
    {
        base.Prepare(parameter);
        _shoppingFlowService = parameter;
        _shoppingModel = _shoppingFlowService.Model;
        SetGiftCards();
    }

    private void SetGiftCards()
    {
        try
        {
            // When the model holds no gift cards nothing is set, so the control keeps its
            // defaults: prompt text and no pending amount.
            if (_shoppingModel.GiftCards != null && _shoppingModel.GiftCards.Count > 0)
            {
                HasGiftCardAdded = true;
                AppliedGiftCards = SetAppliedGiftCardSeperatedByComma(_shoppingModel.GiftCards);
                OnCalculateTotalAmount(_shoppingModel.GiftCards);
            }
        }
        catch (Exception exception)
        {
            // The exception is logged and not rethrown, so a failure part way leaves whatever
            // properties were already set.
            Application.Current.Handler.MauiContext.Services.GetService<ILogService>().Error(exception, "Failed to Set GiftCards.");
        }
    }

    private async Task GiftCardTapCommandExecute()
    {
        try
        {
            // Awaits the gift card page's view model from navigation, then reads that page's
            // results below.
            var viewmodel = await _shoppingFlowService.NavigationService.NavigateAsync<ApplyGiftCardPageViewModel, IFlowService<ShoppingModel>, ApplyGiftCardPageViewModel>(_shoppingFlowService, NavigationType.Pop);

            // A null view model, control model or result list all count as no gift cards;
            // TripTotalAmount, GiftCardAmount and PendingAmount keep their previous values.
            if (viewmodel?.GiftCardAppliedControlModel?.GiftCardResults == null)
            {
                HasGiftCardAdded = false;
                HasPendingAmount = false;
                AppliedGiftCards = Strings.BookingPaymentPage_ApplyGiftCardText;
                return;
            }

            HasGiftCardAdded = true;
            AppliedGiftCards = SetAppliedGiftCardSeperatedByComma(viewmodel.GiftCardAppliedControlModel.GiftCardResults);
            OnCalculateTotalAmount(viewmodel.GiftCardAppliedControlModel.GiftCardResults);
        }
        catch (Exception exception)
        {
            Application.Current.Handler.MauiContext.Services.GetService<ILogService>().Error(exception, "Failed to Set GiftCards.");
        }
    }

    private string SetAppliedGiftCardSeperatedByComma(IList<GiftCard> giftCardResults)
    {
        if (giftCardResults != null && giftCardResults.Count > 0)
        {
            // Each card becomes "*" plus its last four characters, so two cards ending 7890 and
            // 4321 give "*7890,*4321"; a card with a null number yields a null entry, which
            // string.Join writes as empty.
            var appliedGiftCarList = giftCardResults.Select(x => x.GiftCardNumber?.Substring(x.GiftCardNumber.Length - 4).Insert(0, "*")).ToList();
            return string.Join(",", appliedGiftCarList);
        }

        // An empty or null list gives an empty string, not the prompt text.
        return string.Empty;
    }

    private void OnCalculateTotalAmount(IList<GiftCard> giftCardResults)
    {
        if (giftCardResults != null && giftCardResults.Count > 0)
        {
            // The amount due defaults to AmountDueValue; when paying with miles
            // UnformattedAmountDue is used instead, and the chosen value feeds both the shown
            // total and the pending amount.
            decimal amountdue = _shoppingFlowService.Model.AmountDueValue;
            if (_shoppingFlowService.Model.IsUsingMiles)
            {
                amountdue = _shoppingFlowService.Model.UnformattedAmountDue;
            }

            // "C" formats with the en-US currency symbol. " USD" is then appended as
            // fixed text.
            TripTotalAmount = amountdue.ToString("C", System.Globalization.CultureInfo.GetCultureInfo("en-US")) + " USD";
            // The unrounded sum is used for display and for the pending amount, while
            // GetGiftCardAmount also stores a rounded copy in AppliedGiftCardAmount; cards of 100
            // and 25.50 give "-$125.50 USD".
            var giftcardamount = GetGiftCardAmount(giftCardResults);
            GiftCardAmount = "-" + giftcardamount.ToString("C", System.Globalization.CultureInfo.GetCultureInfo("en-US")) + " USD";
            SetPendingAmount(amountdue, giftcardamount);
        }
    }

    /// <summary>
    /// Sums AppliedResultingAmount over every card; an empty list gives 0.
    /// </summary>
    private decimal GetGiftCardAmount(IList<GiftCard> giftCardResults)
    {
        decimal giftcardTotalvalue = 0;
        foreach (var appliedGiftCardRequest in giftCardResults)
        {
            giftcardTotalvalue = giftcardTotalvalue + appliedGiftCardRequest.AppliedResultingAmount;
        }

        // Side effect: the bound AppliedGiftCardAmount is updated, rounded to cents, every time
        // the total is computed.
        AppliedGiftCardAmount = System.Math.Round(giftcardTotalvalue, 2);

        return giftcardTotalvalue;
    }

    private void SetPendingAmount(decimal amountdue = 0, decimal giftcardTotalAmount = 0)
    {
        // Three cases: with due 200, gift cards 150 and insurance 30, the pending amount is 80;
        // when the gift cards cover the whole amount due, only the insurance price remains
        // pending; otherwise it is 0 and hidden.
        if ((amountdue - giftcardTotalAmount) > 0)
        {
            if (_shoppingModel.HasUserSelectedTripInsurance)
            {
                PendingAmount = System.Math.Round((amountdue - giftcardTotalAmount) + _shoppingModel.TripInsurancePrice, 2);
                HasPendingAmount = true;
            }
            else
            {
                PendingAmount = System.Math.Round(amountdue - giftcardTotalAmount, 2);
                HasPendingAmount = true;
            }
        }
        else if (_shoppingModel.HasUserSelectedTripInsurance)
        {
            // Marks that gift cards covered the full amount and only the insurance price is left;
            // this flag is not set back to false in this class.
            IsTripInsuranceApplied = true;
            PendingAmount = System.Math.Round(_shoppingModel.TripInsurancePrice, 2);
            HasPendingAmount = true;
        }
        else
        {
            PendingAmount = 0.00m;
            HasPendingAmount = false;
        }

        // Formatted with the current culture, unlike the fixed en-US formatting used for the total
        // and the gift card amount.
        DisplayPendingAmount = PendingAmount.ToString("C");
    }
}
