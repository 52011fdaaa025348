/*
 * Converts nullable ints and the text of any object to int, defaulting to 0 or null when there is
 * no value.
 */
namespace ALBEDEX.Infrastructure.Extensions
{
    public static class IntExtensions
    {
        public static int ToInt(this int? input)
        {
            return input.HasValue ? input.Value : 0;
        }

        /// <summary>
        /// An int? argument binds to the int? overload instead, so ToString is not called; text
        /// like "12.5" or a number beyond int range gives 0.
        /// </summary>
        public static int ToInt(this object input)
        {
            int result;

            return int.TryParse(input.ToString(), out result) ? result : 0;
        }

        public static int? ToIntNull(this object input)
        {
            int result;

            if (int.TryParse(input.ToString(), out result))
            {
                return result;
            }

            return null;
        }
    }
}
