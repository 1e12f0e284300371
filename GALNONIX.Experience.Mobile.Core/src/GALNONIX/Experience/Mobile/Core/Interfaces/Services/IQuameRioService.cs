/*
 * Defines environment setup, per-endpoint request header generation and response header
 * validation; setup and validation return a bool.
 */
using System.Collections.Generic;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    public interface IQuameRioService
    {
        IDictionary<string, string> GenerateRequestHeaders(string endpoint);
        bool Initialize(string environment);
        bool ValidateResponseHeader(IDictionary<string, string> responseHeaders);
    }
}
