/*
 * Declares two asynchronous calls that begin adding passes given by URI, either several boarding
 * passes or one loyalty pass, and each returns a bool result.
 */
using Microsoft.Maui.ApplicationModel;
using SyneRen.Core.Interfaces;
using SyneRen.Core.Models.Exceptions;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Security.Claims;
using System.Text.Encodings.Web;
using System.Text.Json.Nodes;
using System.Text.Json;
using System.Text;
using System.Threading.Tasks;
using System;

namespace SyneRen.Core.Interfaces.BoardingPasses;

/// <summary>
/// Implemented by PlatformPassService (part 026: Droid/ and iOS/).
/// </summary>
public interface IPlatformPassService
{
    /// <summary>
    /// Takes all boarding pass URIs as one collection, unlike the single loyalty pass URI below.
    /// </summary>
    Task<bool> BeginAddBoardingPasses(ICollection<Uri> boardingPassUris);
    Task<bool> BeginAddLoyaltyPass(Uri loyaltyPassUri);
}
