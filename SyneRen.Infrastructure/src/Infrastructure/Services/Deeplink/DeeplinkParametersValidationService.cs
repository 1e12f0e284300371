/*
 * Checks deeplink query parameters against a fixed table of per-key rules. Every pair is checked
 * in turn, and the first rejected or unknown key fails the whole link, so an empty dictionary
 * passes.
 */
using SyneRen.Core.Constants;
using SyneRen.Core.Interfaces.Deeplink;
using SyneRen.Core.Models.Navigation;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace SyneRen.Infrastructure.Services.Deeplink
{
	public class DeeplinkParametersValidationService : IDeeplinkParametersValidationService
	{
		/// <summary>
		/// Keys match case-sensitively, so "lastname" is unknown. Length bounds are inclusive, so
		/// flightId needs exactly 24 characters and pnr 1 to 6.
		/// </summary>
		private readonly Dictionary<string, ParameterValidation> ParametersValidation = new() {
				{ "pnr", new ParameterValidation(){ Validator = Validators.Alphanumeric, MaxLength = 6, MinLength= 1 } },
				{ "lastName", new ParameterValidation(){ Validator = Validators.Name, MaxLength = 255, MinLength= 1 } },
				{ "flightId", new ParameterValidation(){ Validator = Validators.AlphanumericWithDash, MaxLength = 24, MinLength= 24 } },
				{ "segmentId", new ParameterValidation(){ Validator = Validators.AlphanumericWithDash, MaxLength = 24, MinLength= 24 } },
			};

		public bool ValidateAllQueryParameterValues(Dictionary<string, string> queryParams)
		{
			foreach (var param in queryParams)
			{
				// The lowered key is used only by the switch; the table lookup uses the original
				// key.
				switch (param.Key.ToLower())
				{
					default:
					{
						if (!QueryParameterIsValid(param))
							return false;
						break;
					}
				}
			}

			return true;
		}

		private bool QueryParameterIsValid(KeyValuePair<string, string> param)
		{
			if (ParametersValidation.TryGetValue(param.Key, out var validation))
			{
				// A regex match rejects the value, so each Validator pattern describes what must
				// not appear.
				if (Regex.IsMatch(param.Value, validation.Validator, RegexOptions.IgnoreCase)
					|| (param.Value.Length > validation.MaxLength)
					|| (param.Value.Length < validation.MinLength))
					return false;

				return true;
			}
			else
			{
				// Keys absent from the table are rejected.
				return false;
			}
		}
	}
}
