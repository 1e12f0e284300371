/*
 * Json.NET converter that reads and writes dates in year-month-day form, without a time part.
 */
using Newtonsoft.Json.Converters;

namespace GALNONIX.Experience.Mobile.Core.Models.Common
{
    public class IsoDateOnlyConverter : IsoDateTimeConverter
    {
        #region Constructor

        public IsoDateOnlyConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }

        #endregion
    }
}
