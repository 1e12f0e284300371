/*
 * Turns a deep-link URL into an in-app navigation. A factory builds a request from the URL, and a
 * request whose IsValid is false is dropped. Otherwise the request's functional name picks a
 * states class, which builds a navigation object, and that object then runs with its own data.
 * Both services come from the app's MAUI service container on first use and are kept in fields.
 */
using System;
using System.Threading.Tasks;
using GALNONIX.Experience.Mobile.Core.Models.Flights;
using SyneRen.Core.Interfaces.Deeplink;
using SyneRen.Core.Interfaces.Navigation;
using SyneRen.Core.Models.CheckIn;
using SyneRen.Core.Models.Common;
using SyneRen.Core.Models.Navigation;
using SyneRen.Core.Models.Trips;
using SyneRen.DeeplinkStates;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Compatibility;

namespace SyneRen.Services.Navigation
{
    public class DeeplinkNavigationService : IDeeplinkNavigationService
    {
        private INavigationService _navigationService;
        private IDeeplinkRequestFactory _deepLinkRequestFactory;

        /// <summary>
        /// The service is looked up on first access rather than in a constructor, so the
        /// application handler and its container must exist by then. If GetService returns null,
        /// nothing is cached and the lookup repeats on the next access.
        /// </summary>
        protected INavigationService NavigationService => _navigationService ?? (_navigationService = Application.Current.Handler.MauiContext.Services
            .GetService<INavigationService>());

        protected IDeeplinkRequestFactory DeepLinkRequestFactory =>
            _deepLinkRequestFactory ?? (_deepLinkRequestFactory = Application.Current.Handler.MauiContext.Services
                .GetService<IDeeplinkRequestFactory>());

        public async Task HandleDeepLink(string url)
        {
            var deeplinkNavigationRequest = DeepLinkRequestFactory.BuildGetDeeplinkNavigationRequest(url);

            await Execute(deeplinkNavigationRequest);
        }

        private async Task Execute(DeeplinkRequest request)
        {
            // Only a request that reports IsValid as false stops here; any other request goes on
            // to navigation.
            if (request?.IsValid == false)
            {
                return;
            }

            await NavigateAsync(request);
        }

        /// <summary>
        /// There are three functional names, and each one maps to its own states class. Any other
        /// name throws NotImplementedException, which reaches the caller of HandleDeepLink.
        /// </summary>
        private async Task<bool> NavigateAsync(DeeplinkRequest request) => request.DeeplinkFunctionalName switch
        {
            DeeplinkFunctionalName.CheckIn => await NavigateToState(new CheckInDeeplinkStates(), request),
            DeeplinkFunctionalName.FlightStatus => await NavigateToState(new FlightStatusDeeplinkStates(), request),
            DeeplinkFunctionalName.Trips => await NavigateToState(new TripsDeeplinkStates(), request),
            _ => throw new NotImplementedException()
        };

        /// <summary>
        /// T ties a states class to the type of data its navigation carries. The method returns
        /// true once Execute completes; a failure surfaces as an exception.
        /// </summary>
        private async Task<bool> NavigateToState<T>(GenericDeeplinkStates<T> states, DeeplinkRequest request)
        {
            DeeplinkNavigation<T> nav = await states.CreateNavigation(request);

            // The navigation receives its own Data as the argument to Execute.
            await nav.Execute(nav.Data);

            return true;
        }
    }
}
