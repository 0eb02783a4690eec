/*
 * Adds lookups to X509Certificate2Collection that walk the collection in enumeration order and
 * return the first certificate whose subject matches, or null when none does. Matching uses string
 * equality, which is ordinal and case-sensitive.
 */
namespace com.teldevel.cps.rt
{
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime;

    public static class CertificateExtensions
    {
        public static X509Certificate2 FindBySubjectName(this X509Certificate2Collection collection, string subjectName)
        {
            X509Certificate2Enumerator enumerator = collection.GetEnumerator();
            while (enumerator.MoveNext())
            {
                X509Certificate2 certificate = enumerator.Current;
                // Compares the whole subject distinguished name, so the caller must pass it in the
                // same form and component order that the certificate reports.
                if ((certificate.SubjectName.Name == subjectName))
                {
                    return certificate;
                }
            }
            return null;
        }

        public static X509Certificate2 FindBySubjectNameAndOrg(this X509Certificate2Collection collection, string commonName, string organization)
        {
            X509Certificate2Enumerator enumerator = collection.GetEnumerator();
            while (enumerator.MoveNext())
            {
                X509Certificate2 certificate = enumerator.Current;
                // Both the common name and the organization must match. For example, a certificate
                // with the right common name but a different organization is skipped.
                if (((DistinguishedNameParser.GetCommonName(certificate.SubjectName.Name) == commonName) && 
                    (DistinguishedNameParser.GetOrganization(certificate.SubjectName.Name) == organization)))
                {
                    return certificate;
                }
            }
            return null;
        }

        public static X509Certificate2 FindBySubjectCommonName(this X509Certificate2Collection collection, string commonName)
        {
            X509Certificate2Enumerator enumerator = collection.GetEnumerator();
            while (enumerator.MoveNext())
            {
                X509Certificate2 certificate = enumerator.Current;
                if ((DistinguishedNameParser.GetCommonName(certificate.SubjectName.Name) == commonName))
                {
                    return certificate;
                }
            }
            return null;
        }
    }
}
