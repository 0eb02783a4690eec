// For 120: texts that the instruments take from users are cut to a longest length.
namespace torneTec.Visualization
{
    public static class StringLimitExtensions
    {
        /// <summary>The text cut to at most maxLength characters (null stays null).</summary>
        public static string Limit(this string value, int maxLength) =>
            value == null || value.Length <= maxLength ? value : value.Substring(0, maxLength);
    }
}
