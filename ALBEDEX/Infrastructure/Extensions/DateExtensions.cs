/*
 * Parses an object's text as a DateTime under the current culture, giving null if that fails; a
 * null input throws from ToString.
 */
namespace ALBEDEX.Infrastructure.Extensions
{
    using System;

    public static class DateExtensions
    {
        public static DateTime? ToDate(this object input)
        {
            DateTime date;

            if (DateTime.TryParse(input.ToString(), out date))
            {
                return date;
            }

            return null;
        }
    }
}
