// Namespaces of the API models (part 022) that the models of this part use without a using
// directive of their own.
global using GALNONIX.Experience.Mobile.Core.Models.Flights;
global using GALNONIX.Experience.Mobile.Core.Models.Trips;
