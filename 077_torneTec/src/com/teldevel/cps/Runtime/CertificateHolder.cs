/*
 * Keeps one process-wide X509 certificate in a static field that any code in the assembly can read
 * or replace, with no locking.
 */
using System.Security.Cryptography.X509Certificates;

namespace com.teldevel.cps.Runtime{
    internal class CertificateHolder{
        private static X509Certificate2 certificate;
        internal static X509Certificate2 GetCertificate(){return certificate;}
        internal static void SetCertificate(X509Certificate2 value){certificate=value;}
    }
}
