/*
 * Declares AirportMapService as an NSObject-based binding that adopts AirportMapProtocol and
 * exports the same two selectors, so they can be called directly on the concrete class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace Alnebex.Wayfinder.iOS.Bindings
{
    // @interface AirportMapService : NSObject <AirportMapProtocol>
    [BaseType(typeof(NSObject))]
    interface AirportMapService : AirportMapProtocol
    {
        [Export("initializeWithAccountId:")]
        void InitializeWithAccountId(string accountId);

        /// <summary>
        /// Only the gate number carries NullAllowed, so it is the one string that may be passed as
        /// null.
        /// </summary>
        [Export("openFullScreenAirportMapToAirport:toGateNumber:completionHandler:")]
        void OpenFullScreenAirportMapToAirport(string toAirport, [NullAllowed] string toGateNumber, Action<NSError> completionHandler);
    }
}
