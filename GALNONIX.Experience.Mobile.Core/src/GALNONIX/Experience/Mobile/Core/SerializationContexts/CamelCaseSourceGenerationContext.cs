using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using GALNONIX.Experience.Mobile.Core.Models.BoardingPasses;
using GALNONIX.Experience.Mobile.Core.Models.DcsPassengers;
using GALNONIX.Experience.Mobile.Core.Models.Offers;
using GALNONIX.Experience.Mobile.Core.Models.Order;
using GALNONIX.Experience.Mobile.Core.Models.TripInsurance;
using GALNONIX.Experience.Mobile.Core.Models.TripInsurance;
using GALNONIX.Experience.Mobile.Core.Models.Wallet;
using GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;
using CheckInCartModel = GALNONIX.Experience.Mobile.Core.Models.ShoppingCarts.Amadeus.CheckIn.Cart;

namespace GALNONIX.Experience.Mobile.Core.SerializationContexts
{
    /// <summary>
    /// JSON metadata for the airline API's camelCase bodies: the requests the infrastructure
    /// writes and the replies it reads. Null values are left out when writing, numbers may come as
    /// text, names match case-insensitively and enums travel as their EnumMember strings.
    /// The models repeat class names across namespaces (Passenger, Flight, Cart, Error...), which
    /// one source-generated context cannot hold, so the metadata is built from the types at run
    /// time with these options; the named properties are the ones the infrastructure asks for.
    /// </summary>
    public partial class CamelCaseSourceGenerationContext : JsonSerializerContext
    {
        private static readonly JsonSerializerOptions s_defaultOptions = CreateDefaultOptions();
        private static CamelCaseSourceGenerationContext s_default;
        private readonly DefaultJsonTypeInfoResolver _resolver = new DefaultJsonTypeInfoResolver();

        public CamelCaseSourceGenerationContext()
            : this(new JsonSerializerOptions(s_defaultOptions))
        {
        }

        public CamelCaseSourceGenerationContext(JsonSerializerOptions options)
            : base(options)
        {
        }

        /// <summary>
        /// The shared context with the default camelCase options.
        /// </summary>
        public static CamelCaseSourceGenerationContext Default => s_default ??= new CamelCaseSourceGenerationContext();

        protected override JsonSerializerOptions GeneratedSerializerOptions => s_defaultOptions;

        public JsonTypeInfo<BoardingPassRequest> BoardingPassRequest => Get<BoardingPassRequest>();
        public JsonTypeInfo<CheckInCartModel> CheckInCart => Get<CheckInCartModel>();
        public JsonTypeInfo<CheckinRequest> CheckinRequest => Get<CheckinRequest>();
        public JsonTypeInfo<FareSearchRequest> FareSearchRequest => Get<FareSearchRequest>();
        public JsonTypeInfo<FulfillOrderRequest> FulfillOrderRequest => Get<FulfillOrderRequest>();
        public JsonTypeInfo<ICollection<EmergencyContactRequestBody>> ICollectionEmergencyContactRequestBody => Get<ICollection<EmergencyContactRequestBody>>();
        public JsonTypeInfo<ICollection<KnownTravelerNumberRequest>> ICollectionKnownTravelerNumberRequest => Get<ICollection<KnownTravelerNumberRequest>>();
        public JsonTypeInfo<ICollection<LoyaltyRequest>> ICollectionLoyaltyRequest => Get<ICollection<LoyaltyRequest>>();
        public JsonTypeInfo<ICollection<PassportsRequest>> ICollectionPassportsRequest => Get<ICollection<PassportsRequest>>();
        public JsonTypeInfo<ICollection<PersonalDetailsRequest>> ICollectionPersonalDetailsRequest => Get<ICollection<PersonalDetailsRequest>>();
        public JsonTypeInfo<ICollection<PostAddressRequestBody>> ICollectionPostAddressRequestBody => Get<ICollection<PostAddressRequestBody>>();
        public JsonTypeInfo<ICollection<RedressNumberRequest>> ICollectionRedressNumberRequest => Get<ICollection<RedressNumberRequest>>();
        public JsonTypeInfo<PostContactTracingRequest> PostContactTracingRequest => Get<PostContactTracingRequest>();
        public JsonTypeInfo<TripInsuranceRequest> TripInsuranceRequest => Get<TripInsuranceRequest>();
        public JsonTypeInfo<WalletBoardingPassesRequest> WalletBoardingPassesRequest => Get<WalletBoardingPassesRequest>();
        public JsonTypeInfo<WalletLoyaltyPassRequest> WalletLoyaltyPassRequest => Get<WalletLoyaltyPassRequest>();

        public override JsonTypeInfo GetTypeInfo(Type type) => _resolver.GetTypeInfo(type, Options);

        private JsonTypeInfo<T> Get<T>() => (JsonTypeInfo<T>)Options.GetTypeInfo(typeof(T));

        private static JsonSerializerOptions CreateDefaultOptions()
        {
            JsonSerializerOptions options = new JsonSerializerOptions
            {
                PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
                PropertyNameCaseInsensitive = true,
                DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                NumberHandling = JsonNumberHandling.AllowReadingFromString
            };

            options.Converters.Add(new JsonStringEnumMemberConverter());

            return options;
        }
    }
}
