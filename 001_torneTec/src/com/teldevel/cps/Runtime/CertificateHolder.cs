/*
 * Keeps one signing certificate in a static field shared by the whole process; the overloaded
 * SigningCertificate stores it or returns it, and returns null until it is set.
 */
using System.Security.Cryptography.X509Certificates;

namespace com.teldevel.cps.Runtime
{
	internal class CertificateHolder
	{
		private static X509Certificate2 signingCertificate;

		internal static void SigningCertificate(X509Certificate2 certificate)
		{
			signingCertificate = certificate;
		}

		internal static X509Certificate2 SigningCertificate()
		{
			return signingCertificate;
		}
	}
	public class EmptyMessage
	{
	}
}
