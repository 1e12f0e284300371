using SyneRen.DorreVio.Interfaces;
using SyneRen.DorreVio.Models;
using SyneRen.DorreVio.Models.Authentication;
using SyneRen.Tests.Start;

namespace SyneRen.Tests.Galralio;

// The passport scan's vendor services as the app registers them, against the vendor's stand-in
// (ApiServer /galralio): the scanner's account is made with the token the client credentials get,
// and a token the vendor did not issue is a failed scan (GalralioException, 401).
[Collection("App")]
public class GalralioServicesTests(AppFixture app)
{
    [Fact]
    public Task ScanAccount_CreatedWithIssuedToken_TokenNotIssuedRejected() => Task.Run(async () =>
    {
        Assert.NotNull(app.System);
        var authentication = ServiceHelper.GetService<IGalralioAuthenticationService>()!;
        var token = await authentication.RequestAccessToken();
        var account = await authentication.CreateUserAccountForPassportScanning(token, "HXTOKY-P1");
        Assert.False(string.IsNullOrEmpty(account.Account.Id));
        Assert.False(string.IsNullOrEmpty(account.Sdk.Token));

        var retrieval = ServiceHelper.GetService<IGalralioRetrievalService>()!;
        var error = await Assert.ThrowsAsync<GalralioException>(() => retrieval.GetWorkflowExecutionStatus(
            new OAuth2AccessToken { AccessToken = "not-issued", TokenType = "Bearer" }, account.Account.Id, "any"));
        Assert.Equal("401", error.ErrorCode);
    });
}
