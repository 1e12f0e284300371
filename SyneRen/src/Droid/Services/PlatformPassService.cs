using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Security.Claims;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using Android.Content;
using Android.Gms.Pay;
using Android.Gms.Tasks;
using SyneRen.Core.Interfaces;
using SyneRen.Core.Interfaces.BoardingPasses;
using SyneRen.Services.Platform;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;
using Microsoft.Maui.ApplicationModel;
using Serilog;
using Application = Android.App.Application;
using Results = Android.App.Result;
using JavaException = Java.Lang.Exception;
using JavaInteger = Java.Lang.Integer;
using JavaObject = Java.Lang.Object;

namespace SyneRen.Droid.Services;

/// <summary>
/// Holds one pending result per pass kind; FinishAddingPasses completes both with the same outcome
/// from the activity result.
/// </summary>
public class PlatformPassService : IPlatformPassService
{
	public const int AddToGoogleWalletRequestCode = 1000;

	private TaskCompletionSource<bool> _boardingPassResult;
	private TaskCompletionSource<bool> _loyaltyPassResult;

	/// <summary>
	/// Starts the process of adding a platform passes asynchronously.
	/// </summary>
	/// <returns><c>true</c>, if the passes were added, <c>false</c> otherwise.</returns>
	public async Task<bool> BeginAddBoardingPasses(ICollection<Uri> boardingPassUris)
	{
		// Only one boarding-pass request may be pending at a time; the field is cleared when the
		// result arrives or on failure.
		if (_boardingPassResult != null)
		{
			Log.Error("Begin Add Boarding Passes must complete before being called again.");
			return false;
		}
		using IPayClient client = Pay.GetClient(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity);

		if (client != null)
		{
			PayApiAvailabilitySuccessListener listener = new PayApiAvailabilitySuccessListener();

			client.GetPayApiAvailabilityStatus(2)
				.AddOnSuccessListener(listener)
				.AddOnFailureListener(listener);

			// A status of 0 means the Pay API is available; a failure in the availability check
			// rethrows here.
			if (await listener.Result.Task == 0)
			{
				// Create our log in result task.
				_boardingPassResult = new TaskCompletionSource<bool>();

				try
				{
					var jwt = await CombineJwtPayloads(boardingPassUris);

					// send the request to save passes
					client.SavePasses(jwt, Microsoft.Maui.ApplicationModel.Platform.CurrentActivity, AddToGoogleWalletRequestCode);

					// wait for the callback to set the result we are waiting for.
					return await _boardingPassResult.Task;
				}
				catch (Exception ex)
				{
					_boardingPassResult = null;
					Log.Error(ex, "Unable to add pass(es) to Google Wallet.");
				}
			}
			else
			{
				// Unavailability throws instead of returning false, so callers must handle this
				// exception.
				throw new NotImplementedException("Android Wallet Passes not supported on this device.");
			}
		}
		return false;
	}

	/// <summary>
	/// Starts the process of adding a platform passes asynchronously.
	/// </summary>
	/// <returns><c>true</c>, if the passes were added, <c>false</c> otherwise.</returns>
	public async Task<bool> BeginAddLoyaltyPass(Uri loyaltyPassUri)
	{
		if (_loyaltyPassResult != null)
		{
			Log.Error("Begin Add Loyalty Pass must complete before being called again.");
			return false;
		}

		using IPayClient client = Pay.GetClient(Microsoft.Maui.ApplicationModel.Platform.CurrentActivity);

		if (client != null)
		{
			PayApiAvailabilitySuccessListener listener = new PayApiAvailabilitySuccessListener();

			client.GetPayApiAvailabilityStatus(2)
				.AddOnSuccessListener(listener)
				.AddOnFailureListener(listener);

			if (await listener.Result.Task == 0)
			{
				// Create our log in result task.
				_loyaltyPassResult = new TaskCompletionSource<bool>();

				try
				{
					var jwt = await GetJwt(loyaltyPassUri.AbsoluteUri);

					// send the request to save passes
					client.SavePassesJwt(jwt, Microsoft.Maui.ApplicationModel.Platform.CurrentActivity, AddToGoogleWalletRequestCode);

					// wait for the callback to set the result we are waiting for.
					return await _loyaltyPassResult.Task;
				}
				catch (Exception ex)
				{
					_loyaltyPassResult = null;
					Log.Error(ex, "Unable to add pass(es) to Google Wallet.");
				}
			}
			else
			{
				throw new NotImplementedException("Android Wallet Passes not supported on this device.");
			}
		}
		return false;
	}

	/// <summary>
	/// Must be called with the result for AddToGoogleWalletRequestCode; any code other than Ok
	/// counts as not added.
	/// </summary>
	internal void FinishAddingPasses(Results resultCode, Intent data)
	{
		bool result = false;

		try
		{
			if (resultCode == Results.Ok) // -1
			{
				result = true;
			}
			else if (data != null)
			{
				if (data.GetStringExtra("extra_api_error_message") is { } error)
				{
					Log.Error(error);
				}
			}
		}
		catch (Exception ex)
		{
			Log.Error(ex, "Error occured in FinishAddingPasses.");
		}
		finally
		{
			// Runs in finally so a waiting caller always resumes and a new request can start, even
			// when reading the extras fails.
			_boardingPassResult?.SetResult(result);
			_boardingPassResult = null;

			_loyaltyPassResult?.SetResult(result);
			_loyaltyPassResult = null;
		}
	}

	/// <summary>
	/// Merges passes into one JWT body: the first flight object of each token's "payload" claim
	/// goes into the first token's payload, which is returned unsigned.
	/// </summary>
	private async Task<string> CombineJwtPayloads(ICollection<Uri> boardingPassUris)
	{
		JsonSerializerOptions jsonSerializerOptions = new JsonSerializerOptions
		{
			Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping
		};

		List<string> jwtStrings = new List<string>();
		foreach (var uri in boardingPassUris)
		{
			jwtStrings.Add(await GetJwt(uri.AbsoluteUri));
		}

		var tokenHandler = new JsonWebTokenHandler();
		List<JsonWebToken> jwts = new List<JsonWebToken>();

		foreach (var jwtString in jwtStrings)
		{
			jwts.Add(tokenHandler.ReadJsonWebToken(jwtString));
		}

		List<JsonNode> flightObjects = new List<JsonNode>();
		foreach (var token in jwts)
		{
			string payloadString = null;
			JsonNode payloadJson = null;
			// A token with no "payload" claim adds no flight object.
			payloadString = token.Claims?.FirstOrDefault(x => x.Type == "payload")?.Value;

			if (!string.IsNullOrEmpty(payloadString))
			{
				payloadJson = JsonNode.Parse(payloadString);
			}

			if (payloadJson != null)
			{
				var flightObject = payloadJson["flightObjects"][0].DeepClone();
				if (flightObject != null)
				{
					flightObjects.Add(flightObject);
				}
			}
		}

		JsonArray allFlightObjects = null;
		string combinedJwt = null;
		if (flightObjects != null)
		{
			allFlightObjects = new JsonArray(flightObjects.ToArray());

			var token = jwts?.FirstOrDefault()?.EncodedPayload;
			// The first token's payload is the template, so an empty collection has no token to
			// start from.
			var toDecode = Base64UrlEncoder.Decode(token);
			JsonNode payloadJsonPrecombined = null;
			if (!string.IsNullOrEmpty(toDecode))
			{
				payloadJsonPrecombined = JsonNode.Parse(toDecode);
				if (payloadJsonPrecombined != null)
				{
					var payloadFlightObjects = (payloadJsonPrecombined["payload"]["flightObjects"]);
					payloadFlightObjects.ReplaceWith(allFlightObjects);
					// Relaxed escaping leaves characters such as + and < unescaped in the output
					// JSON.
					combinedJwt = payloadJsonPrecombined.ToJsonString(jsonSerializerOptions);
				}
			}

		}
		return combinedJwt;
	}

	/// <summary>
	/// Perform a web request to obtain the JWT required to "SavePassesJwt". The process follows the following:
	/// 1) Get the redirect URL from calling the URI provided (by following the redirects)
	/// 2) pare the querystring from the redirected URL and parse the value from the "continue" key.
	/// 3) Take the last value delimited by a "/" character and this is the JWT value.  Return it.
	/// </summary>
	/// <returns>The value for CreateBoardingPassResponse.SaveLink.PassDataJWT</returns>
	/// <param name="androidUrl">Android URL (from CreateBoardingPassResponse.SaveLink.Android)</param>
	private async Task<string> GetJwt(string androidUrl)
	{
		using var client = new HttpClient();
		var response = await client.GetAsync(new System.Uri(androidUrl), HttpCompletionOption.ResponseHeadersRead);
		var url = response.RequestMessage?.RequestUri;
		// The request URI after redirects holds the target in its "continue" query value; the JWT
		// is its last path segment.
		var uri = new Uri(System.Web.HttpUtility.ParseQueryString(url?.Query)?.Get("continue"));
		var token = string.Empty;
		if (uri.Segments.Any())
		{
			token = uri.Segments[uri.Segments.Count() - 1];
		}

		return token;
	}
}

/// <summary>
/// Resolves Result with the availability status, or faults it on a non-integer result or on
/// failure.
/// </summary>
public class PayApiAvailabilitySuccessListener : JavaObject, IOnSuccessListener, IOnFailureListener
{
	public TaskCompletionSource<int> Result { get; set; }

	public PayApiAvailabilitySuccessListener()
	{
		Result = new TaskCompletionSource<int>();
	}

	public void OnSuccess(JavaObject result)
	{
		if (result is JavaInteger)
		{
			Result.SetResult(Convert.ToInt32(result));
		}
		// TrySetException does nothing if SetResult already ran, so only a non-integer result
		// faults the task.
		Result.TrySetException(new System.Exception("Google Pay Passes availability did not complete successfully."));
	}

	public void OnFailure(JavaException e)
	{
		Result.TrySetException(e);
	}
}
