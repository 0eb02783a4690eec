/*
 * Scans an X.509 chain's elements in order for the certificate whose subject distinguished name
 * equals a given string.
 */
namespace com.teldevel.cps.Runtime
{
    using System.Security.Cryptography.X509Certificates;

    public static class ChainElementExtensions
    {
        public static X509ChainElement FindBySubjectName(this X509ChainElementCollection elements, string subjectName)
        {
            foreach (X509ChainElement element in elements)
            {
                // Case-sensitive exact match on the whole name; the first match wins, and no match
                // returns null.
                if (element.Certificate.SubjectName.Name == subjectName)
                {
                    return element;
                }
            }

            return null;
        }
    }
}
