/*
 * Produces the outgoing URL and reads back the returned one. Build starts from the configured base
 * URL, adds campaign, cell and referrer values when they are non-blank plus a fixed auth token,
 * and trims the trailing "&". WithBarclaysSignatureParams then appends the ampersand-prefixed
 * fragment from a BarclaysSignatureParamsBuilder. BuildInstantOfferCompletedModel parses a
 * returned URL's query into a BarclaysInstantOfferCompletedModel. The static url field is replaced
 * by both Build and WithBarclaysSignatureParams.
 */
using System.Text;
using System.Web;
using SyneRen.Core.Models.Booking;
using SyneRen.Infrastructure.Extensions;
using Constants = SyneRen.Core.Constants;

namespace SyneRen.Infrastructure.Builders
{
    public static class BarclaysUrlBuilder
    {
        private static StringBuilder url;

        public static string Build(string campaignId, string cellNumber, string referrerid)
        {
            url = AppendQueryParams(new StringBuilder(Constants.Barclays.Url + "?"), campaignId, cellNumber, referrerid);

            var retval = url.ToString();

            // AppendQueryParams always ends with the auth token pair and its "&", so this drops
            // that last character, e.g. "...?campaignKey=X&tokenKey=Y&" becomes
            // "...?campaignKey=X&tokenKey=Y".
            if (retval[^1] == '&')
            {
                retval = retval[..^1];
            }

            return retval;
        }

        private static StringBuilder AppendQueryParams(StringBuilder url, string campaignId, string cellNumber, string referrerid)
        {
            if (!string.IsNullOrWhiteSpace(campaignId))
            {
                url.Append($"{Constants.Barclays.CampaignId}={HttpUtility.UrlEncode(campaignId)}&");
            }
            if (!string.IsNullOrWhiteSpace(cellNumber))
            {
                url.Append($"{Constants.Barclays.CellNumber}={HttpUtility.UrlEncode(cellNumber)}&");
            }
            if (!string.IsNullOrWhiteSpace(referrerid))
            {
                url.Append($"{Constants.Barclays.ReferrerId}={HttpUtility.UrlEncode(referrerid)}&");
            }

            url.Append($"{Constants.Barclays.AuthToken}={HttpUtility.UrlEncode(Constants.Barclays.AuthTokenValue)}&");

            return url;
        }

        /// <summary>
        /// Meant to follow Build: its result has no trailing "&amp;", and the builder's fragment
        /// starts with one, so the join yields a single separator.
        /// </summary>
        public static string WithBarclaysSignatureParams(this string urlString, BarclaysSignatureParamsBuilder builder)
        {
            // Prepare to add params to the Barclays end of the url
            url = new StringBuilder(urlString);

            // Add of all of the params
            var barclaysSignatureParams = builder.Build();

            if (!string.IsNullOrWhiteSpace(barclaysSignatureParams))
            {
                url.Append(barclaysSignatureParams);
            }

            return url.ToString();
        }

        public static BarclaysInstantOfferCompletedModel BuildInstantOfferCompletedModel(string url)
        {
            // The Uri constructor throws for a relative or malformed string. ParseQueryString
            // URL-decodes the values, and Get returns null for any missing key.
            var uri = new Uri(url);

            var queryParams = HttpUtility.ParseQueryString(uri.Query);

            var model = new BarclaysInstantOfferCompletedModel
            {
                CardNumber = queryParams.Get(Constants.Barclays.CardNumber),
                AuthorizedAmount = queryParams.Get(Constants.Barclays.AuthorizedAmount),
                Decision = queryParams.Get(Constants.Barclays.Decision)
            };
            // Runs after the initializer so that Decision is already filled in from the query.
            model.DecisionStatusType = model.Decision.GetBarclaysDecisionStatusType();
            model.MemberNumber = queryParams.Get(Constants.Barclays.MemberNumber);
            model.Session = queryParams.Get(Constants.Barclays.Session);
            model.CardExp = queryParams.Get(Constants.Barclays.CardExp);
            model.SessionState = queryParams.Get(Constants.Barclays.SessionState);
            model.BinNumber = queryParams.Get(Constants.Barclays.BinNumber);
            model.FirstName = queryParams.Get(Constants.Barclays.FirstName);
            model.LastName = queryParams.Get(Constants.Barclays.LastName);
            model.Signature = queryParams.Get(Constants.Barclays.Signature);
            model.Token = queryParams.Get(Constants.Barclays.Token);
            model.ErrorCode = queryParams.Get(Constants.Barclays.ErrorCode);

            return model;
        }
    }
}
