/*
 * Carries one product entry for analytics, whose properties are settable only inside the class,
 * with value-style equality. Equals and both operators defer to the typed Equals for content
 * comparison. The hash combines all six properties.
 */
using System;
using System.Collections.Generic;

namespace SyneRen.Core.Models.Analytics;

public partial class AdobeProductAnalyticsModel : IEquatable<AdobeProductAnalyticsModel>
{
    #region Properties

    public string Category { get; private set; }
    public string Name { get; private set; }
    public int? Quantity { get; private set; }
    public decimal? Revenue { get; private set; }
    public Dictionary<string, string> Events { get; private set; }
    public string EVars { get; private set; }

    #endregion

    #region Constructors

    public AdobeProductAnalyticsModel(
        string category,
        string name,
        int? quantity,
        decimal? revenue,
        Dictionary<string, string> events,
        string eVars = null)
    {
        Category = category;
        Name = name;
        Quantity = quantity;
        Revenue = revenue;
        Events = events;
        EVars = eVars;
    }

    #endregion

    #region Comparable

    public override bool Equals(object obj)
    {
        // The same reference short-circuits to true. Other model instances go to the typed Equals,
        // and any other object or null gives false.
        return ReferenceEquals(this, obj) || (obj is AdobeProductAnalyticsModel other && Equals(other));
    }

    public static bool operator ==(AdobeProductAnalyticsModel left, AdobeProductAnalyticsModel right)
    {
        // object.Equals gives true for two nulls and false when only one is null. Otherwise it
        // calls the virtual Equals.
        return object.Equals(left, right);
    }

    public static bool operator !=(AdobeProductAnalyticsModel left, AdobeProductAnalyticsModel right)
    {
        return !object.Equals(left, right);
    }

    public override int GetHashCode()
    {
        // The six values are hashed as a tuple. The Events dictionary contributes its
        // reference-based hash, not its entries.
        return (Category, Name, Quantity, Revenue, Events, EVars).GetHashCode();
    }

    #endregion
}
