/*
 * Wraps a native iOS fraud-protection binding behind the shared interface and turns its
 * callback-based initialize and send-logs calls into awaitable tasks through TaskCompletionSource.
 * Initialize looks up the key file in the main bundle, waits for the native callback and records
 * success in a flag. SendLogs requires that flag first. Exceptions raised in either method are
 * caught and printed to the console.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Foundation;
using SyneRen.Alderio.GarvaNia.Core.Interfaces;
using Garvania.iOS.Bindings;

namespace SyneRen.Alderio.GarvaNia.iOS;

public class FraudProtectionService : IFraudProtectionService
{
 	private bool _isInitialized { get; set; }
 	private IFraudProtectionProtocol NativeFraudProtectionService { get; set; }
 	/// <summary>
 	/// Set to null only after a successful await, so it stays set when initialization fails.
 	/// </summary>
 	private TaskCompletionSource<bool>? initializeTcs;

 	public FraudProtectionService()
  	{
   		NativeFraudProtectionService = new Garvania.iOS.Bindings.FraudProtectionService();
  	}

 	public async Task Initialize(string accountId, string appId, string jsonKeyDataBundleResourceFileName, string url)
 	{
    	try
    	{
     		initializeTcs = new TaskCompletionSource<bool>();

     		NativeFraudProtectionService
      			.InitializeWithAccountId(
         			accountId, appId,
         			GetPathFormattedFileNameForIOS(jsonKeyDataBundleResourceFileName),
         			url,
         			error =>
         			{
          				if(error != null)
          				{
           					initializeTcs.TrySetException(new Exception(error?.Description ?? "Unable to initialize Alderio Garvania SDK."));
           					_isInitialized = false;
          				}
          				else
          				{
           					initializeTcs.SetResult(true);
           					_isInitialized = true;
          				}
         			});

     		// A native error surfaces here as an exception, which the catch below turns into a
     		// false flag.
     		await initializeTcs.Task;
     		initializeTcs = null;
    	}
    	catch(Exception e)
    	{
     		Console.WriteLine(e.ToString());
     		_isInitialized = false;
    	}
 	}

 	public async Task<string> SendLogs()
 	{
    	try
    	{
     		// The flag is set only by a successful Initialize callback, so SendLogs must follow
     		// one; this exception is caught below and yields an empty string.
     		if(!_isInitialized)
     		{
      			throw new Exception("Cannot send logs before Alderio Garvania SDK is Initalized");
     		}
 
     		var tcs = new TaskCompletionSource<string>();
 
     		NativeFraudProtectionService.SendLogsWithCompletionHandler((result, error) =>
     		{
      			if(error != null)
      			{
       				tcs.TrySetException(new Exception(error?.Description ?? "Unable to Send Logs."));
      			}
      			else
      			{
       				tcs.SetResult(result.ToString());
      			}
     		});
 
     		return await tcs.Task;
    	}
    	catch(Exception e)
    	{
     		Console.WriteLine(e.ToString());
     		return string.Empty;
    	}
 	}

 	private string GetPathFormattedFileNameForIOS(string fileName)
 	{
    	// For "key.json" this looks up resource name "key" with extension ".json" in the main
    	// bundle.
    	return NSBundle.MainBundle.PathForResource(Path.GetFileNameWithoutExtension(fileName), Path.GetExtension(fileName));
 	}
}
