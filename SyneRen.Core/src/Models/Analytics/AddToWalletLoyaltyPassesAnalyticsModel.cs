/*
 * Gathers loyalty-member details for an add-to-wallet loyalty-pass analytics event and exposes
 * them as a string dictionary. The constructor resolves IFormattingService from the running MAUI
 * application's service provider to mask the name and format the tier. That requires
 * Application.Current and its handler to be in place before construction. GetProperties then adds
 * each field under its own name through the base class's AddIfNotExists, and finishes with the
 * base exception properties.
 */
using System;
using System.Collections.Generic;
using SyneRen.Core.Interfaces.Common;
using GALNONIX.Experience.Mobile.Core.Models.Users;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;

namespace SyneRen.Core.Models.Analytics
{
    public class AddToWalletLoyaltyPassesAnalyticsModel : BaseAnalyticsModel, IAnalyticsModel
    {
        #region Private Properties

        private string Name { get; set; }
        private string Tier { get; set; }
        private string MemberId { get; set; }
        private string Miles { get; set; }
        private bool? IsHuakai { get; set; }
        private bool? IsMillionMiler { get; set; }
        private bool? IsHaCC { get; set; }

        #endregion

        #region Constructor

        public AddToWalletLoyaltyPassesAnalyticsModel(FrequentFlyer frequentFlyer, Exception ex = null)
        {
            // The masked first and last names are joined with no separator. If the service is not
            // registered, both parts are null and Name becomes an empty string.
            Name = string.Concat(
                Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>()?.GetPIISafeName(frequentFlyer?.FirstName),
                Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>()?.GetPIISafeName(frequentFlyer?.LastName));
            string? membershipString = Application.Current.Handler.MauiContext.Services.GetService<IFormattingService>()
                ?.FormatMembershipType(frequentFlyer?.PriorityCode.ToString());
            // An empty formatted membership is stored as null so it reads as absent.
            Tier = !string.IsNullOrEmpty(membershipString) ? membershipString : null;

            MemberId = frequentFlyer?.AccountNumber ?? null;
            Miles = !string.IsNullOrEmpty(frequentFlyer?.Mileage?.CurrentBalance.ToString()) ? frequentFlyer.Mileage.CurrentBalance.ToString() : null;
            // IsHuakai and IsMillionMiler are always null here, so GetProperties passes null for
            // them.
            IsHuakai = null;
            IsMillionMiler = null;
            // This stays null when there is no card data, so "no card" is kept distinct from
            // false.
            IsHaCC = frequentFlyer?.HaCard?.IsActiveCardholder ?? null;
            if (ex != null)
            {
                SetException(ex);
            }
        }

        #endregion

        #region Public Methods

        public Dictionary<string, string>? GetProperties()
        {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();

            dictionary = AddIfNotExists(dictionary, nameof(Name), Name);
            AddIfNotExists(dictionary, nameof(Tier), Tier);
            AddIfNotExists(dictionary, nameof(MemberId), MemberId);
            AddIfNotExists(dictionary, nameof(Miles), Miles);
            // Nullable flags become "True" or "False" text, or null when unset.
            AddIfNotExists(dictionary, nameof(IsHuakai), IsHuakai?.ToString());
            AddIfNotExists(dictionary, nameof(IsMillionMiler), IsMillionMiler?.ToString());
            AddIfNotExists(dictionary, nameof(IsHaCC), IsHaCC?.ToString());
            
            // Exception details are added after the member fields.
            AddExceptionPropertiesIfNotExists(dictionary);

            return dictionary;
        }

        #endregion
    }
}
