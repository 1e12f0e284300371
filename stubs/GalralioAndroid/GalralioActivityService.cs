// Stand-in for the Java side of the Galralio Android library (com.syneren.galralio.android, the .aar that part 045
// binds) and the SDK's scan screen that it opens: GalralioActivityService.openGalralioActivity(Activity, String) starts
// the scan activity for a result from the given activity, with the request code that the app's MainActivity routes to
// the Galralio service (58646) and the token as the intent's extra. The scan screen (camera) does what the SDK does
// once the traveller has held the passport to it: it sends the capture to the vendor named in the SDK token (the
// token's iss claim, POST sdk/v1/scans with the token) and finishes with RESULT_OK and the document the vendor read,
// or with RESULT_CANCELED and the vendor's error; Android then calls the starting activity's onActivityResult on the
// main thread. onGalralioActivityResult(int, int, Intent) reads that Intent into a GalralioActivityResult (its
// getters answer the fields; an error result has a GalralioActivityError with the code, message and domain "SDK").
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Java.Interop;
using Microsoft.Maui.Dispatching;

namespace GalralioAndroid
{
	public static class GalralioActivityService
	{
		const string ClassName = "com/syneren/galralio/android/GalralioActivityService";
		const string ResultClass = "com/syneren/galralio/android/GalralioActivityResult";
		const string ErrorClass = "com/syneren/galralio/android/GalralioActivityError";

		/// <summary>Request code of the scan activity's result.</summary>
		public const int ScanRequestCode = 58646;

		/// <summary>Name of the intent extra that carries the token.</summary>
		public const string TokenExtra = "token";

		const int ResultOk = -1, ResultCanceled = 0;

		/// <summary>The document's fields: the result intent's extras, the vendor's answer's names, the result's getters.</summary>
		static readonly string [] Fields = { "address", "city", "country", "dateOfBirth", "documentNumber", "expiryDate", "firstName", "gender", "idType",
			"issuingCountry", "issuingDate", "lastName", "mrzLine1", "mrzLine2", "mrzLine3", "nationality", "personalNumber", "placeOfBirth", "postalCode",
			"workflowExecutionId" };

		static readonly HttpClient http = new HttpClient ();

		/// <summary>Gives the Android stand-in the Java code of the class (as Android loads the APK's classes).</summary>
		public static void Register ()
		{
			JniHost.Implement (ClassName, "openGalralioActivity", "(Landroid/app/Activity;Ljava/lang/String;)V", OpenGalralioActivity);
			JniHost.Implement (ClassName, "onGalralioActivityResult", "(IILandroid/content/Intent;)Lcom/syneren/galralio/android/GalralioActivityResult;", OnGalralioActivityResult);
			foreach (var field in Fields)
				Getter (ResultClass, field);
			Getter (ResultClass, "error", "Lcom/syneren/galralio/android/GalralioActivityError;");
			foreach (var field in new [] { "code", "message", "domain" })
				Getter (ErrorClass, field);
		}

		static void Getter (string className, string field, string type = "Ljava/lang/String;") =>
			JniHost.Implement (className, "get" + char.ToUpperInvariant (field [0]) + field.Substring (1), "()" + type,
				call => call.Result = JniHost.Find (call.Instance)!.Fields.TryGetValue (field, out var value) ? value : null);

		static void OpenGalralioActivity (JniCall call)
		{
			var activity = (Activity) call.Arguments [0]!;
			var token = (string?) call.Arguments [1];
			var intent = new Intent ();
			intent.PutExtra (TokenExtra, token);
			activity.StartActivityForResult (intent, ScanRequestCode);
			_ = ScanAsync (activity, token);
		}

		/// <summary>The scan screen: the capture goes to the vendor, and the activity's result comes back on the main thread.</summary>
		static async Task ScanAsync (Activity activity, string? token)
		{
			var data = new Intent ();
			var resultCode = ResultOk;
			try {
				using var request = new HttpRequestMessage (HttpMethod.Post, new Uri (new Uri (Issuer (token)), "sdk/v1/scans"));
				request.Headers.Authorization = new AuthenticationHeaderValue ("Bearer", token);
				using var response = await http.SendAsync (request);
				var answer = JsonNode.Parse (await response.Content.ReadAsStringAsync ());
				if (!response.IsSuccessStatusCode) {
					(resultCode, data) = (ResultCanceled, Error (((int) response.StatusCode).ToString (), (string?) answer? ["message"]));
				} else {
					foreach (var field in Fields)
						data.PutExtra (field, answer? [field]?.ToString ());
					// A passport's holder is a national of the country that issued it.
					data.PutExtra ("nationality", answer? ["issuingCountry"]?.ToString ());
					data.PutExtra ("idType", answer? ["type"]?.ToString ());
				}
			} catch (Exception e) {
				// The vendor could not be reached, or the token names none: the screen still finishes, with the error.
				(resultCode, data) = (ResultCanceled, Error (e.GetType ().Name, e.Message));
			}
			AndroidDispatcher.Main.Dispatch (() => JniHost.InvokeCallback (activity, "onActivityResult", "(IILandroid/content/Intent;)V", ScanRequestCode, resultCode, data));
		}

		static Intent Error (string code, string? message)
		{
			var data = new Intent ();
			data.PutExtra ("errorCode", code);
			data.PutExtra ("errorMessage", message);
			return data;
		}

		/// <summary>The vendor's address: the iss claim of the SDK token (a JWT).</summary>
		static string Issuer (string? token)
		{
			var payload = (token ?? "").Split ('.') [1].Replace ('-', '+').Replace ('_', '/');
			var json = Encoding.UTF8.GetString (Convert.FromBase64String (payload.PadRight (payload.Length + (4 - payload.Length % 4) % 4, '=')));
			return (string) JsonNode.Parse (json)! ["iss"]!;
		}

		/// <summary>The scan's result as the library reads it from the activity's Intent: the document, or the error of a
		/// scan that did not complete (no Intent: cancelled).</summary>
		static void OnGalralioActivityResult (JniCall call)
		{
			var resultCode = (int) call.Arguments [1]!;
			var data = call.Arguments [2] as Intent;
			var result = JniHost.Find (JniHost.NewObject (ResultClass))!;
			if (resultCode == ResultOk && data != null) {
				foreach (var field in Fields)
					result.Fields [field] = data.GetStringExtra (field);
			} else {
				var error = JniHost.Find (JniHost.NewObject (ErrorClass))!;
				error.Fields ["code"] = data?.GetStringExtra ("errorCode") ?? "CANCELED";
				error.Fields ["message"] = data?.GetStringExtra ("errorMessage") ?? "The scan was cancelled.";
				error.Fields ["domain"] = "SDK";
				result.Fields ["error"] = error.Handle;
			}
			call.Result = result.Handle;
		}
	}
}
