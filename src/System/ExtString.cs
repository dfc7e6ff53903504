/*
 * Extension methods that read a string as a number and return zero instead of throwing when it
 * cannot be parsed.
 */
namespace System
{
    public static class ExtString
    {
        public static int GetInt(this string value)
        {
            // On failure TryParse leaves result at 0, so null, empty, non-numeric or out-of-range
            // text like "3000000000" gives 0.
            int.TryParse(value, out var result);
            return result;
        }

        public static float GetFloat(this string value)
        {
            float.TryParse(value, out var result);
            return result;
        }

        public static decimal GetDecimal(this string value)
        {
            decimal.TryParse(value, out var result);
            return result;
        }

        public static double GetDouble(this string value)
        {
            double.TryParse(value, out var result);
            return result;
        }
    }
}
