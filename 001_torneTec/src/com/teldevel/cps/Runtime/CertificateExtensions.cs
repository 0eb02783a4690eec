/*
 * Adds lookup helpers to X509Certificate2Collection that walk the collection in enumeration order
 * and return the first certificate whose subject matches, or null when none does. Matching uses
 * plain string equality, so case and spacing must agree exactly. The common-name and organization
 * values come from DistinguishedNameParser applied to the subject's full name string.
 */
using System.IO.Pipes;
using System.Security.Cryptography.X509Certificates;

namespace com.teldevel.cps.Runtime
{
    public static class CertificateExtensions
    {
        public static X509Certificate2 FindByNameAndOrganization(this X509Certificate2Collection collection, string commonName, string organization)
        {
            X509Certificate2Enumerator enumerator = collection.GetEnumerator();
            while (enumerator.MoveNext())
            {
                X509Certificate2 current = enumerator.Current;
                // Both parts must match: a certificate with the right common name but a different
                // organization is skipped, and the search continues.
                if (DistinguishedNameParser.GetCommonName(current.SubjectName.Name) == commonName && DistinguishedNameParser.GetOrganization(current.SubjectName.Name) == organization)
                {
                    return current;
                }
            }
            return null;
        }

        public static X509Certificate2 FindByName(this X509Certificate2Collection collection, string name)
        {
            X509Certificate2Enumerator enumerator = collection.GetEnumerator();
            while (enumerator.MoveNext())
            {
                X509Certificate2 current = enumerator.Current;
                // Compares the whole distinguished-name string, so attribute order and separators
                // count as well as the values.
                if (current.SubjectName.Name == name)
                {
                    return current;
                }
            }
            return null;
        }

        public static X509Certificate2 FindByCommonName(this X509Certificate2Collection collection, string commonName)
        {
            X509Certificate2Enumerator enumerator = collection.GetEnumerator();
            while (enumerator.MoveNext())
            {
                X509Certificate2 current = enumerator.Current;
                if (DistinguishedNameParser.GetCommonName(current.SubjectName.Name) == commonName)
                {
                    return current;
                }
            }
            return null;
        }
    }
}
