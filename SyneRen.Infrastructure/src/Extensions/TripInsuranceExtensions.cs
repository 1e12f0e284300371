/*
 * Static helpers that prepare trip-insurance text for display: one splits a description into
 * sentences, one turns escaped newlines and bullet entities into real characters, and one picks
 * the second sentence or falls back to a localized string.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using SyneRen.Core.Interfaces.Content;
using Microsoft.Extensions.DependencyInjection;

namespace SyneRen.Extensions;

public static class TripInsuranceExtensions
{
	public static string[] SplitYesProductDescription(string productDescription) {
		// The lookbehind splits after a period plus whitespace and keeps both with the earlier
		// piece, so "A. B." becomes "A. " and "B.".
		return Regex.Split(productDescription, @"(?<=[.]\s)");
	}

	public static string GetTripReimbursementBulletpoints(string body) {
        var bulletContent = string.Empty;
        // A null body yields an empty string instead of throwing.
        if (body != null) {
            bulletContent = body
                .Replace(@"\n", "\n")
                .Replace(@"&#x2022;", "•");
        }
        return bulletContent;
    }

    public static string GetRecommendedOrDefaultFromProductString(string[] productDescription) {
	    // Takes the second sentence, as split above; otherwise the localization service is
	    // resolved from the running MAUI application.
	    if (productDescription.Count() > 1) return productDescription[1];
        return Microsoft.Maui.Controls.Application.Current.Handler.MauiContext.Services
            .GetService<ILocalizationService>().GetString("ReviewTrip_TripInsuranceRecommended");
	}
}
