/*
 * Defines an asynchronous lookup of credit document details by document number and last name.
 */
using GALNONIX.Experience.Mobile.Core.Models.Documents;
using System.Threading;
using System.Threading.Tasks;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    public interface IDocumentsService
    {
        Task<CreditDocumentDetails> GetDocumentsAsync(string documentNumber, string lastName, CancellationToken token = default);
    }
}
