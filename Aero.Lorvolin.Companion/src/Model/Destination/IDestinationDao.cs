/*
 * Gives C# read access to a Java destination store. Reading the Destinations property calls
 * getDestinations on the Java object and presents the returned java.util.List as an IList of
 * Destination.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Destination
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.destination']/interface[@name='DestinationDao']"
	[Register ("aero/lorvolin/companion/model/destination/DestinationDao", "", "Aero.Lorvolin.Companion.Model.Destination.IDestinationDaoInvoker")]
	public interface IDestinationDao : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.destination']/interface[@name='DestinationDao']/method[@name='getDestinations' and count(parameter)=0]"
		global::System.Collections.Generic.IList<Aero.Lorvolin.Companion.Model.Destination.Destination> Destinations {
			// The signature "()Ljava/util/List;" carries no element type. The Destination element
			// type on the C# side therefore rests only on this declaration, and the Java list must
			// really hold Destination objects.
			[Register ("getDestinations", "()Ljava/util/List;", "GetGetDestinationsHandler:Aero.Lorvolin.Companion.Model.Destination.IDestinationDaoInvoker, SelmeVik")]
			get;
		}

	}
}
