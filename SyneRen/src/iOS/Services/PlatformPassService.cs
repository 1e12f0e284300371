using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Foundation;
using SyneRen.Core.Interfaces.BoardingPasses;
using SyneRen.Core.Models.Exceptions;
using Microsoft.Maui.ApplicationModel;
using PassKit;
using UIKit;

namespace SyneRen.iOS.Services;

/// <summary>
/// Platform Pass Service for iOS
/// </summary>
public class PlatformPassService : IPlatformPassService
{
    /// <summary>
    /// Begins the add loyalty pass process
    /// </summary>
    /// <param name="loyaltyPassUri">Loyalty Pass Url</param>
    public async Task<bool> BeginAddLoyaltyPass(Uri loyaltyPassUri) => await BeginAddBoardingPasses(new List<Uri>() { loyaltyPassUri });


    /// <summary>
    /// Begins the add boarding pass process
    /// </summary>
    /// <param name="boardingpassUris">List of adaptive links</param>
    /// <returns><see cref="Task{bool}" >True if airline pass added, false if not</returns>
    public async Task<bool> BeginAddBoardingPasses(ICollection<Uri> boardingpassUris)
    {
        // Without a wallet nothing can be added, so the result is false before any download
        // happens.
        if (!PKPassLibrary.IsAvailable)
        {
            //Apple Wallet is not available
            return false;
        }

        // Created before the try so the finally block can dispose whatever passes were loaded,
        // even when loading throws.
        var localPasses = new List<PKPass>();
        try
        {
            localPasses = await GetPkPassesFromAirship(boardingpassUris);
            using var passLibrary = new PKPassLibrary();

            //Check if already added to wallet
            var allLocalPassesAdded = localPasses.All(p => passLibrary.Contains(p));
            var result = await passLibrary.AddPassesAsync(localPasses.ToArray());
            // The system asks the user to review the passes, so the add passes sheet is shown and
            // the result waits for it to close.
            if (result == PKPassLibraryAddPassesStatus.ShouldReviewPasses)
            {
                if (!PKAddPassesViewController.CanAddPasses)
                {
                    return false;
                }

                var viewController = new PKAddPassesViewController(localPasses.ToArray());
                var tcs = new TaskCompletionSource<bool>();
                var handler = default(EventHandler);
                // The handler removes itself first so a second Finished event cannot set the
                // completion source twice.
                handler = async (sender, e) =>
                {
                    viewController.Finished -= handler;
                    try
                    {
                        bool bpAdded = false;
                        // Passes counted as added only when at least one was missing before and
                        // all are present afterwards.
                        if (!allLocalPassesAdded)
                        {
                            bpAdded = localPasses.All(p => passLibrary.Contains(p));
                        }
                        //Close the Add Passes Controller
                        await Platform.GetCurrentUIViewController().DismissViewControllerAsync(false);

                        //Return BPs are added
                        tcs.SetResult(bpAdded);
                    }
                    catch (Exception ex)
                    {
                        //Return any exceptions
                        tcs.TrySetException(ex);
                    }
                };
                viewController.Finished += handler;

                //Present Add Passes Controller
                await Platform.GetCurrentUIViewController().PresentViewControllerAsync(viewController, false);

                // The finally block disposes the passes only after this await, so they stay alive
                // while the sheet is shown.
                return await tcs.Task;
            }
            else
            {
                //return if passes are successfully added to library or not
                return result == PKPassLibraryAddPassesStatus.DidAddPasses;
            }
        }
        finally
        {
            //clen up any device allocated resources
            foreach (var boardingPass in localPasses)
            {
                boardingPass?.Dispose();
            }
        }
    }

    /// <summary>
    /// Retrieves pkPasses for the given airline adaptive links
    /// </summary>
    /// <param name="adaptiveLinkUrls">List of adaptive links</param>
    /// <returns>List of PkPasses</returns>
    private async Task<List<PKPass>> GetPkPassesFromAirship(ICollection<Uri> adaptiveLinkUrls)
    {
        try
        {
            using var client = new HttpClient();
            var localPasses = new List<PKPass>();
            foreach (var url in adaptiveLinkUrls)
            {
                // The request follows redirects; the final request URI is then used to fetch the
                // pass data itself.
                var response = await client.GetAsync(url.AbsoluteUri);
                var parsedAbsoluteUri = response.RequestMessage.RequestUri.AbsoluteUri;
                var otaPassData = NSData.FromUrl(new NSUrl(parsedAbsoluteUri), NSDataReadingOptions.Mapped, out NSError error);
                if (error is not null)
                {
                    throw new ServiceException(error.LocalizedDescription);
                }

                // PKPass reports parse failures through the error out parameter rather than by
                // throwing.
                localPasses.Add(new PKPass(otaPassData, out error));
                if (error is not null)
                {
                    throw new ServiceException(error.LocalizedDescription);
                }
            }

            return localPasses;
        }
        catch (Exception ex)
        {
            // Every failure, including ServiceException, is wrapped, so callers see one exception
            // type with the cause inside.
            throw new Exception("Unable to retreive PKPasses from the adpative links.", ex);
        }
    }
}
