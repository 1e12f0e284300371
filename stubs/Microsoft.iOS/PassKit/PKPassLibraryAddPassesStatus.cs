// Stand-in for the iOS host: PassKit.PKPassLibraryAddPassesStatus.
namespace PassKit {
	public enum PKPassLibraryAddPassesStatus : long {
		DidAddPasses = 0,
		ShouldReviewPasses = 1,
		DidCancelAddPasses = 2,
	}
}
