using System;

namespace torneTec.AutomationDesk.FrameworkConfigurator.ViewModel
{
    /// <summary>
    /// Helper class for Value Converter
    /// </summary>
    public class ValueConverter
    {
        /// <summary>
        /// convert string value to bool value
        /// </summary>
        /// <param name="input">string value</param>
        /// <returns>bool value</returns>
        public static bool StringToBool(string input)
        {
            // Only "True" in any letter case gives true; null, empty and any other text give
            // false.
            return !string.IsNullOrEmpty(input) && string.Equals(input, bool.TrueString, StringComparison.CurrentCultureIgnoreCase);
        }

        /// <summary>
        /// convert bool value to string value
        /// </summary>
        /// <param name="input">bool value</param>
        /// <returns>string value</returns>
        public static string BoolToString(bool input)
        {
            // Gives the framework's "True" or "False" text, which StringToBool reads back.
            return input == false ? bool.FalseString : bool.TrueString;
        }
    }
}
