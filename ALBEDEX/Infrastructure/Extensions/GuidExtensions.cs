/*
 * Parses an object's text as a Guid, returning null on failure in one method and a non-null Guid
 * in the other.
 */
namespace ALBEDEX.Infrastructure.Extensions
{
    using System;

    public static class GuidExtensions
    {
        public static Guid? ToGuidNull(this object input)
        {
            Guid result;

            if (Guid.TryParse(input.ToString(), out result))
            {
                return result;
            }

            return null;
        }

        /// <summary>
        /// Unlike ToGuidNull, a failed parse here still returns a Guid, so callers cannot see that
        /// parsing failed.
        /// </summary>
        public static Guid ToGuid(this object input)
        {
            Guid result;

            return Guid.TryParse(input.ToString(), out result) ? result : Guid.Empty;
        }
    }
}
