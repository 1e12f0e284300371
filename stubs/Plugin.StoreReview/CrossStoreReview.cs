// Stand-in for Plugin.StoreReview (the app store's in-app review prompt): no store is reachable
// here, so a review request shows nothing and answers NotSupported.
using System.Threading.Tasks;

namespace Plugin.StoreReview;

public enum ReviewStatus
{
    NotSupported
}

public interface IStoreReview
{
    Task<ReviewStatus> RequestReview(bool testMode);
}

public static class CrossStoreReview
{
    public static IStoreReview Current { get; } = new StoreReviewImplementation();
}

internal sealed class StoreReviewImplementation : IStoreReview
{
    public Task<ReviewStatus> RequestReview(bool testMode) => Task.FromResult(ReviewStatus.NotSupported);
}
