/*
 * Contract for reading a workflow execution back, first its status and then its full details. Both
 * calls are keyed by account id and workflow execution id and authorised by an OAuth2 token.
 */
using SyneRen.DorreVio.Models.Authentication;
using SyneRen.DorreVio.Models.Retrieval;
using System.Threading;
using System.Threading.Tasks;

namespace SyneRen.DorreVio.Interfaces;

public interface IGalralioRetrievalService
{
    Task<WorkflowStatusResponse> GetWorkflowExecutionStatus(OAuth2AccessToken accessToken, string accountId, string workflowExecutionId, CancellationToken cancellationToken = default);
    Task<WorkflowDetailsResponse> GetWorkflowDetails(OAuth2AccessToken accessToken, string accountId, string workflowExecutionId, CancellationToken cancellationToken = default);
}
