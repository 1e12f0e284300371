using CommunityToolkit.Mvvm.Input;
using SyneRen.Core.Interfaces.Booking;
using SyneRen.Core.Models.Booking;
using SyneRen.Infrastructure;
using SyneRen.ViewModels.AirportSearch;
using Microsoft.Extensions.DependencyInjection;
using System.Collections.ObjectModel;

namespace SyneRen.PageModels.AirportSearch
{
    /// <summary>
    /// ViewModel for Recent Search Page
    /// </summary>
    public class RecentSearchPageViewModel : CollapsiblePageViewModel<BoolWrapper, RecentSearchViewModel>
    {
        private ObservableCollection<RecentSearchViewModel> recentFlights;
        private bool isEmpty;
        private IRecentSearchesService _recentSearchesService;

        /// <summary>
        /// Creates a new RecentSearchPageViewModel instance.
        /// </summary>
        public RecentSearchPageViewModel()
            : base("RecentSearchPage_BookSearchRecentTitle")
        {
            CloseCommand = new AsyncRelayCommand(Close);
            ClearListCommand = new AsyncRelayCommand(ClearList);
            SelectionCommand = new AsyncRelayCommand<RecentSearchViewModel>(viewModel => Selection(viewModel));
            DeleteCommand = new Microsoft.Maui.Controls.Command<RecentSearchViewModel>(DeleteCommandExecute);
        }

        /// <summary>
        /// Removes the row from the list first so the screen updates at once; the stored copy is
        /// removed by a call that is started but not awaited, so its failure is not seen here.
        /// </summary>
        private void DeleteCommandExecute(RecentSearchViewModel arg)
        {
            RecentFlights.Remove(arg);
            RecentSearchesService.RemoveAsync(arg.Model);
        }

        /// <summary>
        /// Gets a command to handle the close view scenario.
        /// </summary>
        public AsyncRelayCommand CloseCommand { get; }

        /// <summary>
        /// Gets a command to handle the clear all list scenario.
        /// </summary>
        public AsyncRelayCommand ClearListCommand { get; }

        /// <summary>
        /// Gets a command to handle the selected recent search item.
        /// </summary>
        public AsyncRelayCommand<RecentSearchViewModel> SelectionCommand { get; }

        /// <summary>
        /// Gets a command to handle the delete button.
        /// </summary>
        public Microsoft.Maui.Controls.Command<RecentSearchViewModel> DeleteCommand { get; }

        /// <summary>
        /// Gets or sets the observable collection RecentFlights.
        /// </summary>
        public ObservableCollection<RecentSearchViewModel> RecentFlights
        {
            get => recentFlights;
            set
            {
                if (Equals(recentFlights, value))
                {
                    return;
                }

                recentFlights = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the bool to check whether to show the empty history view or not.
        /// </summary>
        public bool IsEmpty
        {
            get => isEmpty;
            set
            {
                if (isEmpty == value)
                {
                    return;
                }

                isEmpty = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Resolved from the app's service container on first use and cached; this requires
        /// Application.Current and its handler to exist by the time the property is read.
        /// </summary>
        protected IRecentSearchesService RecentSearchesService => _recentSearchesService ??= Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services.GetService<IRecentSearchesService>();

        /// <inheritdoc/>
        public override void Prepare(BoolWrapper parameter) { }

        /// <inheritdoc />
        public override void ViewAppearing()
        {
            base.ViewAppearing();

            TrackPageState();
        }

        /// <inheritdoc />
        public override async Task Initialize()
        {
            await base.Initialize();

            try
            {
                // Newest searches come first, and the grouping keeps the first item of each group,
                // so when several searches share the same passengers, currency, dates, destination
                // and promo code only the most recent one is shown.
                var groupedRecentSearches = new ObservableCollection<RecentSearchViewModel>(
                (await RecentSearchesService.ResolveAllCachedAsync())
                        .OrderByDescending(t => t.SearchDate)
                        .Select(m => new RecentSearchViewModel(m))
                        )
                .GroupBy(p => new
                {
                    p.Adults,
                    p.Children,
                    p.CurrencyType,
                    p.DepartureDate,
                    p.Destination,
                    p.ReturnDate,
                    p.PromoCode,
                })
                .Select(grp => grp.FirstOrDefault());

                // A new collection is assigned rather than filled in place so the setter raises a
                // change notice for the whole list.
                RecentFlights = new ObservableCollection<RecentSearchViewModel>(groupedRecentSearches);
                // Set after the list is built; if loading throws, both stay at their previous
                // values and the failure is only logged.
                IsEmpty = RecentFlights.Count == 0;
            }
            catch (Exception ex)
            {
                LogService.Fatal(ex, "Failed to initialize Saved Search services...");
            }
        }

        /// <summary>
        /// Method for closing the Recent Search Page.
        /// </summary>
        public async override Task<bool> Close()
        {
            try
            {
                // The page result is completed with no item before closing, so a caller waiting on
                // the result sees a close as "nothing picked".
                Result.SetResult(default);
                await NavigationService.CloseAsync();
                return true;
            }
            catch (Exception ex)
            {
                LogService.Fatal(ex, LocalizationService.GetString(UnableToOpenScreenMessageKey));
                await AlertsService.ShowAlertAsync(UnableToOpenScreenMessageKey);
            }

            return false;
        }

        /// <summary>
        /// Method to handle opening the recent search item.
        /// </summary>
        /// <param name="viewModel">The recent search item</param>
        /// <returns>A task.</returns>
        private async Task Selection(RecentSearchViewModel viewModel)
        {
            try
            {
                // The picked item is handed back through the page result before the page closes.
                Result.SetResult(viewModel);
                await NavigationService.CloseAsync();
            }
            catch (Exception ex)
            {
                await HandleCloseException(ex);
            }
        }

        /// <summary>
        /// Method for clearing out the list of recent searches.
        /// </summary>
        /// <returns>A task.</returns>
        private async Task ClearList()
        {
            try
            {
                var isConfirmed = await AlertsService.DisplayDialog(
                    LocalizationService.FormatString("RecentSearchPage_BookSearchRecentClearListTitle"),
                    LocalizationService.FormatString("RecentSearchPage_BookSearchRecentClearListDescription"),
                    LocalizationService.FormatString("RecentSearchPage_BookSearchRecentClearAll"),
                    LocalizationService.FormatString("CommonTerms_CommonTermsCancel"));

                // Nothing is cleared unless the user confirms; cancelling the dialog leaves both
                // the store and the list untouched.
                if (isConfirmed)
                {
                    // The store is cleared before the on-screen list, and IsEmpty is set directly
                    // because the list is known to be empty.
                    RecentSearchesService.ClearAll();
                    RecentFlights.Clear();
                    IsEmpty = true;
                }
            }
            catch (Exception ex)
            {
                LogService.Fatal(ex, "Failed to open Clear All Dialog..");
            }
        }
    }
}
