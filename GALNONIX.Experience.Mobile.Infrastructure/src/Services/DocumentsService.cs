/*
 * Fetches credit document details with a single request per call. It checks documentNumber and
 * lastName, throws OfflineException when offline, builds the request with
 * DocumentsRestRequestFactory and the shared Headers, runs it through Client and turns the
 * response into CreditDocumentDetails.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Interfaces.Services;
using GALNONIX.Experience.Mobile.Core.Models.Configuration;
using GALNONIX.Experience.Mobile.Core.Models.Documents;
using GALNONIX.Experience.Mobile.Core.Models.Exceptions;
using GALNONIX.Experience.Mobile.Infrastructure.Factories;
using GALNONIX.Experience.Mobile.Infrastructure.Interfaces;
using RestSharp;

namespace GALNONIX.Experience.Mobile.Infrastructure.Services
{
    /// <summary>
    /// Looks up credit documents by document number and last name; built the same way as the other
    /// services that use quamerio.
    /// </summary>
    public class DocumentsService : BaseService, IDocumentsService
    {
        private readonly DocumentsRestRequestFactory _documentsRestRequestFactory;
        private readonly DocumentsRestResponseFactory _documentsRestResponseFactory;

        public DocumentsService(IHaRestClient client, Headers headers, IConnectivityService connectivityService,
            IQuameRioService quameRioService)
            : base(client, headers, connectivityService)
        {
            // The same quameRioService instance goes to both factories. The request factory also
            // keeps the client's base URL as a string read here, once the base constructor has
            // run.
            _documentsRestRequestFactory = new DocumentsRestRequestFactory(quameRioService, Client.BaseUrl.ToString());
            _documentsRestResponseFactory = new DocumentsRestResponseFactory(quameRioService);
        }

        /// <summary>
        /// Empty strings fail the same as null. Argument checks come before the offline check, so
        /// callers see the argument error first.
        /// </summary>
        public async Task<CreditDocumentDetails> GetDocumentsAsync(string documentNumber, string lastName,
                  CancellationToken token = default(CancellationToken))
        {
            if (string.IsNullOrEmpty(documentNumber))
            {
                throw new ArgumentNullException(nameof(documentNumber), "The document number cannot be null or empty.");
            }

            if (string.IsNullOrEmpty(lastName))
            {
                throw new ArgumentNullException(nameof(lastName), "The last name cannot be null or empty.");
            }

            if (ConnectivityService.IsOffline())
            {
                throw new OfflineException("The application cannot be offline and get credit documents.");
            }

            var request = _documentsRestRequestFactory.GetDocumentsRequest(Headers, documentNumber, lastName);
            // request.Method is passed with the request so Client uses the verb the factory set;
            // the token allows cancellation.
            var response = await Client.ExecuteAsync(request, request.Method, token).ConfigureAwait(false);

            // Whatever the response holds is handed to LoadDocumentsResponse; nothing here
            // inspects its status.
            return _documentsRestResponseFactory.LoadDocumentsResponse(response);
        }
    }
}
