/*
 * Builds the bag-selection state for one passenger during check-in, for binding by a MAUI page.
 * The constructor copies identifiers and trip details from the check-in model, then turns the
 * offers result into a list of regular-bag quantity choices and a list of special-bag item view
 * models. Regular choices run from the quantity already bought up to Api.BagsMaxQuantity and carry
 * the first catalog's definition with product id 0GO. Special items come from the first catalog's
 * definitions other than 0GO and 0DF that the passenger's offer product also lists, with starting
 * counts taken from existing bags. Services are resolved through the running application's MAUI
 * handler, so instances can only be built once that handler exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CommunityToolkit.Mvvm.Input;
using GALNONIX.Experience.Mobile.Core.Models.Bags;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.Models.Trips;
using SyneRen.Core.Constants;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Extensions;
using SyneRen.Core.Interfaces.Common;
using SyneRen.Core.Interfaces.Content;
using SyneRen.Infrastructure.Extensions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Passenger = GALNONIX.Experience.Mobile.Core.Models.Trips.Passenger;

namespace SyneRen.ViewModels.CheckIn
{
    public class PassengerBagsViewModel : BaseViewModel<Passenger>
    {
        #region Constants

        /// <summary>
        /// Prefix of the localization keys for special bags; the product id is appended to form
        /// each key, and a lookup result that still contains this prefix is treated as
        /// untranslated.
        /// </summary>
        private const string SpecialBagsStringsPrefix = "SpecialBags.";

        #endregion

        #region Fields

        private bool showBagsDisclaimer;

        private string name;

        private int freeItemCountRegularBags;

        private int maxQuantityRegularBags;

        private string regularBagsLabel;

        /// <summary>
        /// Backing field for SelectedRegularBagProduct; it holds one entry of RegularBagProducts,
        /// and the first entry once loading is done.
        /// </summary>
        private BagProduct _selectedBagProduct;

        private IEnumerable<BagProduct> regularBagProducts;

        /// <summary>
        /// The number of regular bags already bought; GetRegularBagProducts starts its choices
        /// here, so it must be set before the regular bags are loaded.
        /// </summary>
        private int previouslyBoughtRegularBagsQuantity = 0;

        private int previouslyBoughtSpecialBagsQuantity = 0;

        private BagProduct previouslySelectedRegularBagProduct;

        private int specialItemsQuantity;

        private List<SpecialBagItemViewModel> specialBags;

        private Bag passengerBagDetail;

        private string flightId;

        private string segmentId;

        private string offersPassengerId;

        private string dcsPassengerId;

        private string offersJourneyId;

        private string offerId;

        private string selectedFlightId;

        /// <summary>
        /// Holds a DateTime even though its name ends in String; it is set from the most relevant
        /// segment's departure time.
        /// </summary>
        private DateTime departureAirportDateTimeString;

        private bool specialBagsEnabled;

        private string journeyIdFromSegment;

        private ICollection<string> selectedPassengersIds;

        /// <summary>
        /// Backs ChangeSpecialItemsCommand; neither constructor here assigns it, so it stays null
        /// until a caller sets that property.
        /// </summary>
        private IAsyncRelayCommand<PassengerBagsViewModel> modifyPassengersCommand = default!;

        private Command changeRegularItemsCommand;

        private string confirmationCode;

        private bool useOtherAirlinesBagsRules;

        private CheckInModel checkInInfo;

        #endregion

        #region Properties

        /// <summary>
        /// Like every setter below, this returns early when the new value equals the current one,
        /// so PropertyChanged is raised only on a real change.
        /// </summary>
        public bool ShowBagsDisclaimer
        {
            get => showBagsDisclaimer;
            set
            {
                if (showBagsDisclaimer == value)
                {
                    return;
                }

                showBagsDisclaimer = value;
                OnPropertyChanged();
            }
        }

        public string Name
        {
            get => name;
            set
            {
                if (string.Equals(name, value, StringComparison.Ordinal))
                {
                    return;
                }

                name = value;
                OnPropertyChanged();
            }
        }

        public int FreeItemCountRegularBags
        {
            get => freeItemCountRegularBags;
            set
            {
                if (freeItemCountRegularBags == value)
                {
                    return;
                }

                freeItemCountRegularBags = value;
                OnPropertyChanged();
            }
        }

        public int MaxQuantityRegularBags
        {
            get => maxQuantityRegularBags;
            set
            {
                if (maxQuantityRegularBags == value)
                {
                    return;
                }

                maxQuantityRegularBags = value;
                OnPropertyChanged();
            }
        }

        public string RegularBagsLabel
        {
            get => regularBagsLabel;
            set
            {
                if (string.Equals(regularBagsLabel, value, StringComparison.Ordinal))
                {
                    return;
                }

                regularBagsLabel = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Raised from the SelectedRegularBagProduct setter after PropertyChanged, and only when
        /// the selection actually changes.
        /// </summary>
        public event EventHandler RegularBagsChanged;

        /// <summary>
        /// Setting the same product again raises neither PropertyChanged nor RegularBagsChanged,
        /// because of the equality guard.
        /// </summary>
        public BagProduct SelectedRegularBagProduct
        {
            get => _selectedBagProduct;
            set
            {
                if (Equals(_selectedBagProduct, value))
                {
                    return;
                }

                _selectedBagProduct = value;
                OnPropertyChanged();

                RegularBagsChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Equals here compares the sequence objects themselves unless the type overrides Equals,
        /// so assigning a new list with the same items still counts as a change and notifies.
        /// </summary>
        public IEnumerable<BagProduct> RegularBagProducts
        {
            get => regularBagProducts;
            set
            {
                if (Equals(regularBagProducts, value))
                {
                    return;
                }

                regularBagProducts = value;
                OnPropertyChanged();
            }
        }

        public int PreviouslyBoughtRegularBagsQuantity
        {
            get => previouslyBoughtRegularBagsQuantity;
            set
            {
                if (previouslyBoughtRegularBagsQuantity == value)
                {
                    return;
                }

                previouslyBoughtRegularBagsQuantity = value;
                OnPropertyChanged();
            }
        }

        public int PreviouslyBoughtSpecialBagsQuantity
        {
            get => previouslyBoughtSpecialBagsQuantity;
            set
            {
                if (previouslyBoughtSpecialBagsQuantity == value)
                {
                    return;
                }

                previouslyBoughtSpecialBagsQuantity = value;
                OnPropertyChanged();
            }
        }

        public BagProduct PreviouslySelectedRegularBagProduct
        {
            get => previouslySelectedRegularBagProduct;
            set
            {
                if (Equals(previouslySelectedRegularBagProduct, value))
                {
                    return;
                }

                previouslySelectedRegularBagProduct = value;
                OnPropertyChanged();
            }
        }

        public int SpecialItemsQuantity
        {
            get => specialItemsQuantity;
            set
            {
                if (specialItemsQuantity == value)
                {
                    return;
                }

                specialItemsQuantity = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Rebuilt as a new list by LoadSpecialBags; items added to the list afterwards raise no
        /// notification, because only replacing the list goes through this setter.
        /// </summary>
        public List<SpecialBagItemViewModel> SpecialBags
        {
            get => specialBags;
            set
            {
                if (Equals(specialBags, value))
                {
                    return;
                }

                specialBags = value;
                OnPropertyChanged();
            }
        }

        public Bag PassengerBagDetail
        {
            get => passengerBagDetail;
            set
            {
                if (passengerBagDetail == value)
                {
                    return;
                }

                passengerBagDetail = value;
                OnPropertyChanged();
            }
        }

        public string FlightId
        {
            get => flightId;
            set
            {
                if (string.Equals(flightId, value, StringComparison.Ordinal))
                {
                    return;
                }

                flightId = value;
                OnPropertyChanged();
            }
        }

        public string SegmentId
        {
            get => segmentId;
            set
            {
                if (string.Equals(segmentId, value, StringComparison.Ordinal))
                {
                    return;
                }

                segmentId = value;
                OnPropertyChanged();
            }
        }

        public string OffersPassengerId
        {
            get => offersPassengerId;
            set
            {
                if (string.Equals(offersPassengerId, value, StringComparison.Ordinal))
                {
                    return;
                }

                offersPassengerId = value;
                OnPropertyChanged();
            }
        }

        public string DcsPassengerId
        {
            get => dcsPassengerId;
            set
            {
                if (string.Equals(dcsPassengerId, value, StringComparison.Ordinal))
                {
                    return;
                }

                dcsPassengerId = value;
                OnPropertyChanged();
            }
        }

        public string OffersJourneyId
        {
            get => offersJourneyId;
            set
            {
                if (string.Equals(offersJourneyId, value, StringComparison.Ordinal))
                {
                    return;
                }

                offersJourneyId = value;
                OnPropertyChanged();
            }
        }

        public string OfferId
        {
            get => offerId;
            set
            {
                if (string.Equals(offerId, value, StringComparison.Ordinal))
                {
                    return;
                }

                offerId = value;
                OnPropertyChanged();
            }
        }

        public string SelectedFlightId
        {
            get => selectedFlightId;
            set
            {
                if (string.Equals(selectedFlightId, value, StringComparison.Ordinal))
                {
                    return;
                }

                selectedFlightId = value;
                OnPropertyChanged();
            }
        }

        public DateTime DepartureAirportDateTimeString
        {
            get => departureAirportDateTimeString;
            set
            {
                if(departureAirportDateTimeString == value)
                {
                    return;
                }
                departureAirportDateTimeString = value;
                OnPropertyChanged();
            }
        }

        public bool SpecialBagsEnabled
        {
            get => specialBagsEnabled;
            set
            {
                if (specialBagsEnabled == value)
                {
                    return;
                }

                specialBagsEnabled = value;
                OnPropertyChanged();
            }
        }

        public string JourneyIdFromSegment
        {
            get => journeyIdFromSegment;
            set
            {
                if (string.Equals(journeyIdFromSegment, value, StringComparison.Ordinal))
                {
                    return;
                }

                journeyIdFromSegment = value;
                OnPropertyChanged();
            }
        }

        public ICollection<string> SelectedPassengersIds
        {
            get => selectedPassengersIds;
            set
            {
                if (Equals(selectedPassengersIds, value))
                {
                    return;
                }

                selectedPassengersIds = value;
                OnPropertyChanged();
            }
        }

        public IAsyncRelayCommand<PassengerBagsViewModel> ChangeSpecialItemsCommand
        {
            get => modifyPassengersCommand;
            set
            {
                if (Equals(modifyPassengersCommand, value))
                {
                    return;
                }

                modifyPassengersCommand = value;
                OnPropertyChanged();
            }
        }

        public Command ChangeRegularItemsCommand
        {
            get => changeRegularItemsCommand;
            set
            {
                if (Equals(changeRegularItemsCommand, value))
                {
                    return;
                }

                changeRegularItemsCommand = value;
                OnPropertyChanged();
            }
        }

        public string ConfirmationCode
        {
            get => confirmationCode;
            set
            {
                if (string.Equals(confirmationCode, value, StringComparison.Ordinal))
                {
                    return;
                }

                confirmationCode = value;
                OnPropertyChanged();
            }
        }

        public bool UseOtherAirlinesBagsRules
        {
            get => useOtherAirlinesBagsRules;
            set
            {
                if (useOtherAirlinesBagsRules == value)
                {
                    return;
                }

                useOtherAirlinesBagsRules = value;
                OnPropertyChanged();
            }
        }

        public CheckInModel CheckInInfo
        {
            get => checkInInfo;
            set
            {
                if (Equals(checkInInfo, value))
                {
                    return;
                }

                checkInInfo = value;
                OnPropertyChanged();
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Order matters: LoadProperties sets the passenger and journey ids and the previously
        /// bought count, LoadRegularBags then sets OfferId and the regular choices, and
        /// LoadSpecialBags copies those ids and OfferId into every special item. Run in another
        /// order, the items would carry null ids or the regular list would start at zero.
        /// </summary>
        public PassengerBagsViewModel(Passenger passenger, OffersPassengerProduct? selectedOffersPassengerProduct,
            OffersResult? bagOffers, CheckInModel checkInInfo, int previouslyBoughtRegularBagsQuantity = 0, IEnumerable<BagsResponse>? bagsResponse = null)
        {
            // Assigned through the property so bindings see it; LoadProperties still reads the
            // parameter directly rather than this property.
            CheckInInfo = checkInInfo;

            LoadProperties(passenger, selectedOffersPassengerProduct, checkInInfo, previouslyBoughtRegularBagsQuantity);

            LoadRegularBags(bagOffers, selectedOffersPassengerProduct);

            LoadSpecialBags(bagOffers, selectedOffersPassengerProduct, bagsResponse);
        }

        /// <summary>
        /// Leaves every field at its default: no products, no special bags and a null
        /// ChangeRegularItemsCommand.
        /// </summary>
        public PassengerBagsViewModel() { }

        #endregion

        #region Methods

        /// <summary>
        /// Copies display and identity values from the passenger, the offer product and the
        /// check-in model onto this view model's properties, and sets the regular-bag starting
        /// count.
        /// </summary>
        void LoadProperties(Passenger passenger, OffersPassengerProduct? selectedOffersPassengerProduct,
            CheckInModel checkInInfo, int previouslyBoughtRegularBagsQuantity = 0)
        {
            // Resolved from the current application's handler services; this requires
            // Application.Current and its handler to be set.
            var formattingService = Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>();
            Name = formattingService.FormatFullName(passenger?.Name);

            DcsPassengerId = passenger!.Id;
            OffersPassengerId = selectedOffersPassengerProduct?.PassengerId;
            OffersJourneyId = selectedOffersPassengerProduct?.JourneyId;
            SelectedFlightId = checkInInfo?.SelectedFlightId;

            // The segment chosen here supplies both the journey id and the departure time shown
            // for this passenger.
            var relevantSegment = checkInInfo.TripInfo.GetMostRelevantSegment();

            JourneyIdFromSegment = relevantSegment?.Id;
            
            // GetValueOrDefault turns a missing departure time into default(DateTime), which is
            // DateTime.MinValue.
            DepartureAirportDateTimeString = relevantSegment.Departure.AirportDateTimeString.GetValueOrDefault();
            
            // Stores the ids of every passenger selected for check-in as a new list, not just this
            // passenger's id.
            SelectedPassengersIds = checkInInfo.SelectedPassengers.Select(s=> s.Id).ToList();
            
            ConfirmationCode = checkInInfo?.TripInfo?.ConfirmationCode;

            // If any flight on the trip reports other-airline bag rules, the flag becomes true;
            // the loop never sets it back to false, so one such flight is enough.
            foreach (var flight in checkInInfo?.TripInfo?.Flights)
            {
                if (flight?.IsOtherAirlineBagRules() == true)
                {
                    UseOtherAirlinesBagsRules = true;
                }
            }

            // Set last so that GetRegularBagProducts, which runs later in LoadRegularBags, starts
            // its quantity range from this value.
            PreviouslyBoughtRegularBagsQuantity = previouslyBoughtRegularBagsQuantity;
        }

        /// <summary>
        /// Looks only at the first catalog, keeps definitions of type RegularBag, and returns the
        /// first with product id 0GO, or null when there is none.
        /// </summary>
        private ServiceDefinition? GetServiceDefinitionRegularBag(OffersResult? bagOffers)
        {
            if (bagOffers is null)
            {
                return null;
            }

            var catalog = bagOffers.Catalogs?.FirstOrDefault();
            return catalog?.ServiceDefinitions.Where(x => x.Type == "RegularBag")
                .FirstOrDefault(x => x.ProductId == "0GO");
        }

        private void LoadRegularBags(OffersResult? bagOffers, OffersPassengerProduct? selectedOffersPassengerProduct)
        {
            // When no catalog or no matching definition exists this is null, and
            // GetRegularBagProducts then leaves the product fields that come from it empty.
            var serviceDefinition = GetServiceDefinitionRegularBag(bagOffers);
            // Computes FreeItemCountRegularBags before the label, since the label text depends on
            // it.
            SetRegularBagsLabelText(selectedOffersPassengerProduct);
            // Builds the quantity list and selects its first entry, which is the previously bought
            // quantity.
            SetRegularBagProducts(bagOffers, serviceDefinition);
            // The command receives the chosen product from the view and passes it to
            // OnRegularBagsChanged.
            ChangeRegularItemsCommand = new Command<BagProduct>(OnRegularBagsChanged);
        }

        /// <summary>
        /// The assignment inside the call both stores the offers id in OfferId and passes it as the
        /// offer id for every product built.
        /// </summary>
        void SetRegularBagProducts(OffersResult? bagOffers, ServiceDefinition? serviceDefinition)
        {
            RegularBagProducts = GetRegularBagProducts(OfferId = bagOffers.Id, serviceDefinition);
            // ElementAt(0) selects the lowest quantity offered, so the page starts at what was
            // already bought; for example, with 1 bag bought, the selection starts at 1.
            SelectedRegularBagProduct = RegularBagProducts.ElementAt(0);
        }

        /// <summary>
        /// The label is the plain title when there are no free items; otherwise the localized
        /// format resource combines the title and the count. For example, 0 free items gives
        /// "Regular Bags" and 2 free items gives the formatted text with 2.
        /// </summary>
        void SetRegularBagsLabelText(OffersPassengerProduct? selectedOffersPassengerProduct)
        {
            SetFreeItemCount(selectedOffersPassengerProduct);

            var titleWithQuantity = "Regular Bags";

            var localizationService = Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>()!;

            RegularBagsLabel = FreeItemCountRegularBags > 0
                ? localizationService.FormatString("CheckBagsPage_CheckInBagsBagsWithFreeItemsFormat", titleWithQuantity, FreeItemCountRegularBags)
                : titleWithQuantity;
        }

        /// <summary>
        /// Reads FreeItemCount from the first product whose service definition id is SRVC-BAGS-0DF
        /// and parses it as an integer.
        /// </summary>
        void SetFreeItemCount(OffersPassengerProduct? selectedOffersPassengerProduct)
        {
            var freeItemCount = selectedOffersPassengerProduct?.Products?
                .FirstOrDefault(x => x.ServiceDefinitionId == "SRVC-BAGS-0DF")?.FreeItemCount;
            // A missing product or count falls back to "0".
            if (freeItemCount == null)
            {
                freeItemCount = "0";
            }

            // The parse result is deliberately discarded; if the text is not a number, TryParse
            // leaves result at 0. For example, "2" gives 2, and both null and a non-numeric value
            // give 0.
            _ = int.TryParse(freeItemCount, out var result);
            FreeItemCountRegularBags = result;
        }

        /// <summary>
        /// The maximum always comes from Api.BagsMaxQuantity; the service definition passed in does
        /// not change it.
        /// </summary>
        private void SetMaxQuantityRegularBags(ServiceDefinition? selectedServiceDefinition)
        {
            MaxQuantityRegularBags = Api.BagsMaxQuantity;
        }

        /// <summary>
        /// Produces one choice for each quantity from PreviouslyBoughtRegularBagsQuantity through
        /// MaxQuantityRegularBags inclusive, each stamped with the definition's product id, type
        /// and attributes, plus the offer id and catalog id. For example, with 1 bag bought and a
        /// maximum of 3, the choices are "1 Bag", "2 Bags" and "3 Bags"; with nothing bought, the
        /// first is "0 Bags".
        /// </summary>
        List<BagProduct> GetRegularBagProducts(string offerId, ServiceDefinition? serviceDefinition, string catalogId = "Bags")
        {
            SetMaxQuantityRegularBags(serviceDefinition);

            var result = new List<BagProduct>();

            for (int i = PreviouslyBoughtRegularBagsQuantity; i < MaxQuantityRegularBags + 1; i++)
            {
                // Each product is built with 0 and an empty string as its constructor arguments;
                // the quantity and the label are carried by the initializer values.
                result.Add(new(0, String.Empty)
                {
                    Quantity = i,
                    QuantityPriceFormatted = $"{i} {(i == 1 ? "Bag" : "Bags")}",
                    ProductId = serviceDefinition?.ProductId,
                    CatalogId = catalogId,
                    Type = serviceDefinition?.Type,
                    OfferId = offerId,
                    Attributes = serviceDefinition?.Attributes,
                });
            }

            return result;
        }

        /// <summary>
        /// Called by ChangeRegularItemsCommand. PropertyChanged is raised explicitly as well, so
        /// bindings refresh even when the setter skipped an unchanged value; on a real change, the
        /// notification is raised twice.
        /// </summary>
        public void OnRegularBagsChanged(BagProduct? bagProduct)
        {
            SelectedRegularBagProduct = bagProduct;
            OnPropertyChanged(nameof(SelectedRegularBagProduct));
        }


        /// <summary>
        /// Takes every definition in the first catalog except those with product ids 0GO and 0DF;
        /// the regular-bag entry is among those left out.
        /// </summary>
        private List<ServiceDefinition>? GetServiceDefinitionSpecialBags(OffersResult? bagOffers)
        {
            var catalog = bagOffers.Catalogs?.FirstOrDefault();

            return catalog?.ServiceDefinitions?
                .Where(x => x.ProductId != "0GO" && x.ProductId != "0DF")
                ?.ToList();
        }

        /// <summary>
        /// Builds one SpecialBagItemViewModel for each special-bag definition that applies to this
        /// passenger, then totals their current quantities into SpecialItemsQuantity.
        /// </summary>
        private void LoadSpecialBags(OffersResult? bagOffers, OffersPassengerProduct? selectedOffersPassengerProduct, IEnumerable<BagsResponse>? bagsResponse)
        {
            var serviceDefinitions = GetServiceDefinitionSpecialBags(bagOffers);

            // Without a product list on the offer, no special bags are shown. Otherwise, the join
            // keeps only definitions whose Id matches a product's ServiceDefinitionId, and it
            // yields a definition once for each matching product. The result is then sorted by
            // Type.
            serviceDefinitions = selectedOffersPassengerProduct?.Products is null
                ? new List<ServiceDefinition>()
                : serviceDefinitions.Join(selectedOffersPassengerProduct.Products, serviceDefinition => serviceDefinition.Id,
                    product => product.ServiceDefinitionId, (serviceDefinition, prod) => serviceDefinition)
                    ?.OrderBy(x => x.Type)
                    .ToList();

            SpecialBags = new List<SpecialBagItemViewModel>();

            for (int i = 0; i < serviceDefinitions!.Count; i++)
            {
                var bagProductCommercialName = serviceDefinitions[i].CommercialName;
                // These three commercial names are never offered as special bags, whatever the
                // catalog contains.
                switch (bagProductCommercialName)
                {
                    case "FRUITS AND VEGETABLES":
                    case "UPTO70LB 32KG AND80LI 203LCM":
                    case "UPTO100LB 45KG AND80LI 203LCM":
                        continue;
                }

                // The starting count is the number of existing bags of the matching kind. Three
                // commercial names are matched by the bag-type codes STRL, CRST and WCHR, and
                // every other definition by its product id. With no bags response, the count is 0.
                int quantity = bagProductCommercialName switch
                {
                    "STROLLER OR PUSHCHAIR" => bagsResponse?.Count(b => b.SpecialAttributes.BagType == "STRL") ?? 0,
                    "INFANT CAR SEAT" => bagsResponse?.Count(b => b.SpecialAttributes.BagType == "CRST") ?? 0,
                    "WHEELCHAIR" => bagsResponse?.Count(b => b.SpecialAttributes.BagType == "WCHR") ?? 0,
                    _ => bagsResponse?.Count(b => b.ProductId == serviceDefinitions[i].ProductId) ?? 0,
                };

                // Uses the definition's MaxQuantity as the upper bound when it parses as an
                // integer; otherwise it falls back to Api.BagsMaxQuantity.
                if (!int.TryParse(serviceDefinitions[i]!.MaxQuantity, out var maxBounds))
                    maxBounds = Api.BagsMaxQuantity;

                var stringReference = $"{SpecialBagsStringsPrefix}{serviceDefinitions[i].ProductId}";

                // Looks up the display text under SpecialBags. followed by the product id; a
                // result that still contains the prefix is taken as untranslated, and the
                // commercial name is shown instead.
                var item = Application.Current.Handler.MauiContext.Services.GetService<ILocalizationService>()!.GetString(stringReference);
                
                // Quantity, PreviousQuantity and LowBounds all start at the existing count, so the
                // lower bound keeps the user from going below the bags already held. The copied
                // ids and OfferId come from the earlier loading steps.
                SpecialBags.Add(new SpecialBagItemViewModel
                {
                    ItemID = serviceDefinitions[i].ProductId,
                    Item = item.Contains(SpecialBagsStringsPrefix) ? bagProductCommercialName : item,
                    Quantity = quantity,
                    PreviousQuantity = quantity,
                    LowBounds = quantity,
                    MaxBounds = maxBounds,
                    OffersJourneyId = OffersJourneyId,
                    DcsPassengerId = DcsPassengerId,
                    OffersPassengerId = OffersPassengerId,
                    OfferId = OfferId,
                    Type = serviceDefinitions[i].Type,
                    Attributes = serviceDefinitions[i].Attributes,
                });
            }

            // Sum of the starting counts, so it equals the number of existing bags that matched a
            // listed special item.
            SpecialItemsQuantity = SpecialBags.Sum(s => s.Quantity);
        }



        #endregion
    }
}
