// Define a namespace block for general Visualization extension methods
namespace torneTec.Visualization
{
    // Define a public static class named StringExtensionMethods
    public static class StringExtensionMethods
    {
        // Define a method named ToStringOverride that takes an object value as an input
        public static string ToStringOverride(this object value)
        {
            // Check if the object value is a double type
            if(value is double)
            {
                // If it is a double
                return ((double)value).ToStringOverride();
            }
            // else don´t care about its content and return value
            return value.ToString();
        }

        // Define a method named ToStringOverride that takes a double value as an input
        public static string ToStringOverride(this double value)
        {
            // Convert the double value to a string with a format code of "G15" and return it
            return value.ToString("G15");
        }

        // Define a method named ToStringOverride that takes a double value and an IFormatProvider value as an input
        public static string ToStringOverride(this double value, System.IFormatProvider provider)
        {
            // Convert the double value to a string with a format code of "G15" and a user supplied IFormatProvider and return it
            return value.ToString("G15", provider);
        }
    }
}
