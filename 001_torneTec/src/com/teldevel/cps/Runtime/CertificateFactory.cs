/*
 * Builds the pieces of X.509 certificates: an EC public key from raw key bytes, fixed
 * basic-constraints and key-usage extensions, and subject and authority key identifiers. Both
 * key-identifier extensions take their value from ComputeKeyIdentifier, so the two give equal
 * identifiers for the same name and key. It also loads certificates from raw bytes and reports
 * failure through a bool and a null output instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace com.teldevel.cps.Runtime
{
	internal static class CertificateFactory
	{
		private static readonly byte[] basicConstraintsData = new byte[5] { 48, 3, 1, 1, 0 };

		private static readonly byte[] keyUsageData = new byte[5] { 3, 3, 0, 240, 0 };

		private static readonly byte[] predefinedKeyIdentifier = new byte[20]
		{
			0, 28, 227, 37, 147, 241, 180, 154, 16, 88,
			129, 50, 54, 8, 88, 181, 170, 72, 144, 174
		};

		internal static PublicKey CreateEcPublicKey(byte[] keyBytes)
		{
			Oid oid = new Oid("1.2.840.10045.2.1", "secp224r1");
			Oid oid2 = new Oid("1.3.132.0.33", "secp224r1");
			// A single byte 4 is put in front of the key bytes, and GetPublicKeyBytes drops the
			// first byte again, so the two calls round-trip the caller's key bytes.
			IEnumerable<byte> bytes = new byte[1] { 4 }.AsEnumerable().Concat(keyBytes.AsEnumerable());
			byte[] rawData = new byte[7] { 6, 5, 43, 129, 4, 0, 33 };
			return new PublicKey(oid, new AsnEncodedData(oid2, rawData), new AsnEncodedData(bytes.ToArray()));
		}

		internal static X509BasicConstraintsExtension CreateBasicConstraints()
		{
			return new X509BasicConstraintsExtension(new AsnEncodedData(basicConstraintsData), critical: true);
		}

		internal static X509KeyUsageExtension CreateKeyUsage()
		{
			return new X509KeyUsageExtension(new AsnEncodedData(keyUsageData), critical: true);
		}

		public static byte[] GetPublicKeyBytes(X509Certificate2 certificate)
		{
			return certificate.PublicKey.EncodedKeyValue.RawData.Skip(1).ToArray();
		}

		internal static bool TryParseCertificate(List<byte> certificateBytes, ref X509Certificate2 certificate)
		{
			byte[] response = certificateBytes.ToArray();
			return TryLoadCertificate(response, ref certificate);
		}

		internal static X509Extension CreateSubjectKeyIdentifier(X500DistinguishedName subject, PublicKey publicKey)
		{
			return new X509SubjectKeyIdentifierExtension(ComputeKeyIdentifier(subject, publicKey), critical: false);
		}

		internal static bool TryLoadCertificate(byte[] rawCertificate, ref X509Certificate2 certificate)
		{
			// Cleared first so a failed load leaves the caller holding null; only
			// CryptographicException is caught, and it is written to the console.
			certificate = null;
			try
			{
				certificate = new X509Certificate2(rawCertificate);
				return true;
			}
			catch (CryptographicException ex)
			{
				Console.WriteLine(ex);
				return false;
			}
		}

		internal static X509Extension CreateAuthorityKeyIdentifier(X500DistinguishedName issuer, PublicKey publicKey)
		{
			byte[] rawdata = ComputeKeyIdentifier(issuer, publicKey);
			// The identifier is wrapped with two single-byte length fields. For the 20-byte
			// identifier ComputeKeyIdentifier returns, the header is 48, 22, 128, 20, followed by
			// the 20 identifier bytes, 24 bytes in all.
			List<byte> list = new List<byte>(new byte[3]
			{
				48,
				(byte)(rawdata.Count() + 2),
				128
			});
			list.Add((byte)rawdata.Count());
			list.AddRange(rawdata);
			return new X509Extension("2.5.29.35", list.ToArray(), critical: false);
		}

		private static byte[] ComputeKeyIdentifier(X500DistinguishedName name, PublicKey publicKey)
		{
			string text = DistinguishedNameParser.GetOrganization(name.Name);
			string text2 = DistinguishedNameParser.GetCommonName(name.Name);
			if (text == "6000010" && text2 == "LPK")
			{
				return predefinedKeyIdentifier;
			}
			// The hash input is the key bytes without their first byte, then the ASCII
			// organization, then the ASCII common name; the SHA-256 digest is then cut to its
			// first 20 bytes.
			List<byte> list = new List<byte>(publicKey.EncodedKeyValue.RawData.AsEnumerable().Skip(1).ToList());
			byte[] bytes = Encoding.ASCII.GetBytes(text);
			byte[] bytes2 = Encoding.ASCII.GetBytes(text2);
			list.AddRange(bytes.AsEnumerable());
			list.AddRange(bytes2.AsEnumerable());
			using SHA256 sHA = new SHA256CryptoServiceProvider();
			return sHA.ComputeHash(list.ToArray()).Take(20).ToArray();
		}
	}
}
