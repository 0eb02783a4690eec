/*
 * Searches an X509Certificate2Collection in enumeration order and returns the first certificate
 * whose subject-derived strings match, or null when none does. The string == comparisons are
 * ordinal and case-sensitive, so "cn=a" does not match "CN=a".
 */
using System.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;

namespace com.teldevel.cps.rt;

public static class CertificateCollectionExtensions
{
    /// <summary>
    /// Both parsed values must equal the required strings. DistinguishedNameParser runs again for
    /// each candidate on every call.
    /// </summary>
    public static X509Certificate2? FindBySubjectParts(this X509Certificate2Collection certificates,
        string requiredSubjectName,
        string requiredIssuerName)
    {
        foreach (var availableCertificate in certificates)
        {
            var subject = DistinguishedNameParser.GetSubject(availableCertificate.SubjectName.Name);
            var issuer = DistinguishedNameParser.GetIssuer(availableCertificate.SubjectName.Name);

            if (subject == requiredSubjectName &&
                issuer == requiredIssuerName)
            {
                return availableCertificate;
            }
        }

        //not found
        return null;
    }

    public static X509Certificate2? FindBySubjectPart(this X509Certificate2Collection certificates, string requiredSubjectName)
    {
        foreach (var availableCertificate in certificates)
        {
            var subject = DistinguishedNameParser.GetSubject(availableCertificate.SubjectName.Name);

            if (subject == requiredSubjectName)
            {
                return availableCertificate;
            }
        }

        //not found
        return null;
    }

    /// <summary>
    /// Compares the whole distinguished-name text without parsing it, so spacing and component
    /// order must match exactly.
    /// </summary>
    public static X509Certificate2? FindBySubjectName(this X509Certificate2Collection certificates, string requiredSubjectName)
    {
        foreach (var availableCertificate in certificates)
        {
            if (availableCertificate.SubjectName.Name == requiredSubjectName)
            {
                return availableCertificate;
            }
        }

        //not found
        return null;
    }
}
