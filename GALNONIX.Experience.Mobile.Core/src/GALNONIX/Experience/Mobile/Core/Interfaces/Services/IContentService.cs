using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Content;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Contract of the ContentService calls of the airline API.
    /// </summary>
    public interface IContentService
    {
        Task<Content> GetContentAsync(CancellationToken token = default);
    }
}
