/*
 * Reply to account creation: an optional timestamp, the new account and an SDK token.
 */
using System;

namespace SyneRen.DorreVio.Models.Authentication;

public sealed class AccountCreationResponse
{
    public DateTime? Timestamp { get; set; }
    public Account Account { get; set; }
    public Sdk Sdk { get; set; }
}
