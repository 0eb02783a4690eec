/*
 * Returns the English ordinal suffix for a number, such as st for 1 or th for 12, and an empty
 * string for 0.
 */
namespace torneTec.BusNavigator.MonitoringControl.Extensions
{
    internal static class OrdinalConverter
    {
        /// <summary>
        /// getOrdinal gets the corresponding english ordinal extension for numeral suffix.
        /// </summary>
        public static string GetOrdinal(uint number)
        {
            if (number == 0u)
            {
                return string.Empty;
            }

            var modulo = number % 100;

            // 11, 12 and 13 in the last two digits take th whatever the last digit, so 112 gives
            // th while 101 gives st and 23 gives rd.
            switch (modulo)
            {
                case 11:
                case 12:
                case 13:
                    return "th";
                default:
                    switch (number % 10)
                    {
                        case 1:
                            return "st";

                        case 2:
                            return "nd";

                        case 3:
                            return "rd";

                        default:
                            return "th";
                    }
            }
        }
    }
}
