using System.Threading;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Wallet;
using GALNONIX.Experience.Mobile.Core.Models.Wallet.LoyaltyPasses;

namespace GALNONIX.Experience.Mobile.Core.Interfaces.Services
{
    /// <summary>
    /// Creates wallet passes: boarding passes for a flight passenger and the member's loyalty pass.
    /// </summary>
    public interface IWalletService
    {
        Task<WalletBoardingPassesResponse> CreateWalletBoardingPassesAsync(WalletBoardingPassesRequest walletBoardingPassesRequest, CancellationToken token = default);
        Task<WalletLoyaltyPassResponse> CreateWalletLoyaltyPassAsync(WalletLoyaltyPassRequest walletLoyaltyPassRequest, CancellationToken token = default);
    }
}
