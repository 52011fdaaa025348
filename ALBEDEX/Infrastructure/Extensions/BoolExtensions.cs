/*
 * Turns any object's text form into a bool, either null or false when the text is not recognised.
 */
namespace ALBEDEX.Infrastructure.Extensions
{
    public static class BoolExtensions
    {
        public static bool? ToBoolNull(this object inputObject)
        {
            bool result;

            // A null input throws NullReferenceException from ToString; text other than true or
            // false, in any letter case, yields null.
            if (bool.TryParse(inputObject.ToString(), out result))
            {
                return result;
            }

            return null;
        }

        public static bool ToBool(this object inputObject)
        {
            // Exact matches only: "1" gives true and "0" gives false, but " 1" falls through to
            // TryParse, fails, and gives false.
            if (inputObject.ToString().Equals("1"))
            {
                return true;
            }
            else if (inputObject.ToString().Equals("0"))
            {
                return false;
            }
            else
            {
                bool result;
                return bool.TryParse(inputObject.ToString(), out result) && result;
            }
        }
    }
}
