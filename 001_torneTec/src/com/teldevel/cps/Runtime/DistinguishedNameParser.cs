/*
 * Pulls single attributes out of a comma-separated distinguished-name string. Each getter maps a
 * friendly key through NameMapping to an attribute tag, and ParseName splits the string into a
 * tag-to-value dictionary and looks that tag up, giving an empty string when it is absent.
 */
namespace com.teldevel.cps.Runtime
{
    using System.Collections.Generic;
    using System.Linq;

    internal class DistinguishedNameParser
    {
        private const string Separator = ",";

        private const string KeyValueSeparator = "=";

        /// <summary>
        /// The Contains pre-check and the dictionary lookup are both case-sensitive, so each tag's
        /// casing here must match the input text.
        /// </summary>
        private static readonly Dictionary<string, string> NameMapping = new Dictionary<string, string>
                                                                             {
                                                                                 { "CountryCode", "C" }, 
                                                                                 { "Organization", "O" },
                                                                                 { "OrganizationUnit", "ou" }, 
                                                                                 { "CommonName", "CN" }
                                                                             };

        internal static string GetCountryCode(string commonName)
        {
            return ParseName(commonName, "CountryCode");
        }

        internal static string GetOrganizationUnit(string commonName)
        {
            return ParseName(commonName, "OrganizationUnit");
        }

        internal static string GetCommonName(string commonName)
        {
            return ParseName(commonName, "CommonName");
        }

        internal static string GetOrganization(string commonName)
        {
            return ParseName(commonName, "Organization");
        }

        private static Dictionary<string, string> GetCommonNames(string commonName)
        {
            // Example: "CN=Foo, O=Bar" splits into "CN=Foo" and " O=Bar", which gives keys CN and
            // O after trimming. A segment without '=' makes n[1] throw, a repeated tag makes
            // ToDictionary throw, and any text after a second '=' is dropped.
            return commonName.Split(new[] { Separator }, System.StringSplitOptions.None).Select(x => x.Split(new[] { KeyValueSeparator }, System.StringSplitOptions.None)).ToDictionary(n => n[0].Trim(), n => n[1].Trim());
        }

        private static string ParseName(string commonName, string key)
        {
            // Substring pre-check: a tag found anywhere, even inside a value, still goes on to the
            // exact key lookup below.
            if (!commonName.Contains(NameMapping[key]))
            {
                return string.Empty;
            }

            string value;
            return GetCommonNames(commonName).TryGetValue(NameMapping[key], out value) ? value : string.Empty;
        }
    }
}
