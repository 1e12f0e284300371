using System;
using System.Diagnostics.CodeAnalysis;
using Foundation;
using ObjCRuntime;

namespace Alnebex.Wayfinder.iOS.Bindings
{
	/// <summary>
	/// A binding for the AirportMapProtocol protocol, a required dependency for the AirportMapService class
	/// and initializeWithAccountId method exposed in the SDK.
	/// </summary>

    // @protocol AirportMapProtocol
    [BaseType(typeof(NSObject))]
    [Protocol]
    interface AirportMapProtocol
	{
		/// <summary>
		/// A binding for the optional InitializeWithAccountId method of the AirportMapProtocol.
		/// </summary>
		/// <param name="accountId">The enterprise account identifier to assign the AirportMapService.</param>
		[Export("initializeWithAccountId:")]
		void InitializeWithAccountId(string accountId);

		/// <summary>
		/// A binding for the optional OpenFullScreenAirportMapToAirport method of the AirportMapProtocol.
		/// </summary>
		/// <param name="toAirport">The destination airport, such as "SEA" or "KSEA".</param>
		/// <param name="toGateNumber">The destination gate number at the specified airport, if known.</param>
		/// <param name="completionHandler">The completion handler to invoke when finished with the action.</param>
		[Export("openFullScreenAirportMapToAirport:toGateNumber:completionHandler:")]
		void OpenFullScreenAirportMapToAirport(string toAirport, [NullAllowed] string toGateNumber, Action<NSError> completionHandler);
	}
}
