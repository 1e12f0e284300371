// Stand-in for the iOS host: Foundation.NSUrlSessionMultipathServiceType.
namespace Foundation {
	public enum NSUrlSessionMultipathServiceType : long {
		None = 0,
		Handover = 1,
		Interactive = 2,
		Aggregate = 3,
	}
}
