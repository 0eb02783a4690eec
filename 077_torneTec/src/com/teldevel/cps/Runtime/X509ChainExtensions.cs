/*
 * An extension that walks the chain elements in order and returns the first one whose
 * certificate's subject name exactly matches subjectName, using a case-sensitive ordinal
 * comparison; it returns null if none match.
 */
using System.Security.Cryptography.X509Certificates;

namespace com.teldevel.cps.Runtime{
    public static class X509ChainExtensions{
        public static X509ChainElement FindElementBySubject(this X509ChainElementCollection elements, string subjectName){
            foreach (X509ChainElement element in elements){
                if (element.Certificate.SubjectName.Name == subjectName){
                    return element;
                }
            }
            return null;
        }
    }
}
