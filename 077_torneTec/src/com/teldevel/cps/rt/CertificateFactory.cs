/*
 * Builds certificate pieces by hand: it parses certificates from bytes, wraps raw P-224 points as
 * EC public keys, and produces DER-encoded extensions for key usage, basic constraints and key
 * identifiers. CreateSubjectKeyExtension and CreateAuthorityKeyExtension both get their identifier
 * from ComputeKeyIdentifier, so the same name and key give matching identifiers in both
 * extensions. CreateEcPublicKey prepends 0x04 to the point, and ExtractRawPublicKey and
 * ComputeKeyIdentifier drop the first byte of the encoded key, so those steps round-trip.
 */
using System;
using System.Security;
using System.Text;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Linq;

namespace com.teldevel.cps.rt
{
    /// <summary>
    /// Helpers for certificates and certificate extensions.
    /// </summary>
    internal static class CertificateFactory
    {
        /// <summary>
        /// Tries to create a certificate from the given bytes.
        /// </summary>
        /// <param name="c">c</param>
        /// <param name="e">e</param>
        /// <returns>bool</returns>
        internal static bool TryParseCertificate(List<byte> c, ref X509Certificate2 e)
        {
#pragma warning disable CS0618 // Type or member is obsolete
            // Copies the list to an array first; a parse failure comes back as false with e set to
            // null.
            return CertificateFactory.TryCreateCertificate(c.ToArray(), ref e);
#pragma warning restore CS0618 // Type or member is obsolete
        }

        /// <summary>
        /// Creates the authority key identifier extension.
        /// </summary>
        /// <param name="c">c</param>
        /// <param name="e">e</param>
        /// <returns>X509Extension</returns>
        internal static X509Extension CreateAuthorityKeyExtension(X500DistinguishedName c, PublicKey e)
        {
            byte[] keyIdentifier = ComputeKeyIdentifier(c, e);
            // Wraps the identifier in a DER SEQUENCE that holds one implicit [0] field. Both
            // lengths use the one-byte short form, so they encode correctly only below 128. For a
            // 20-byte identifier the header is 30 16 80 14 and the whole value is 24 bytes.
            var extensionData = new List<byte>(new byte[] { 0x30, (byte)(keyIdentifier.Count() + 2), 0x80, (byte)keyIdentifier.Count() });
            extensionData.AddRange(keyIdentifier);
            return new X509Extension("2.5.29.35", extensionData.ToArray(), false);
        }

        /// <summary>
        /// ComputeKeyIdentifier returns this array instead of a hash for one specific subject, and
        /// it hands out the same array instance on every such call.
        /// </summary>
        private static readonly byte[] FixedKeyIdentifier = new byte[] {
            0x00, 0x1C, 0xE3, 0x25, 0x93, 0xF1, 0xB4, 0x9A,
            0x10, 0x58, 0x81, 0x32, 0x36, 0x08, 0x58, 0xB5,
            0xAA, 0x48, 0x90, 0xAE };

        /// <summary>
        /// Util
        /// </summary>
        /// <returns>X509KeyUsageExtension</returns>
        internal static X509KeyUsageExtension CreateKeyUsageExtension()
        {
            byte[] r = new byte[]
            {
0x03, 0x03, 0x00, 240, 0x00
            };
            // The bytes are passed as already-encoded extension data, and the extension is marked
            // critical.
            return new X509KeyUsageExtension(new AsnEncodedData(r), true);
        }

        /// <summary>
        /// Tries to create a certificate from raw bytes
        /// </summary>
        /// <param name="c">The raw certificate bytes</param>
        /// <param name="e">The resulting certificate</param>
        /// <returns>True if successful, false otherwise</returns>
        internal static bool TryCreateCertificate(byte[] c, ref X509Certificate2 e)
        {
            // Cleared first, so a failed parse leaves null rather than the caller's earlier value.
            e = null;
            try
            {
                e = new X509Certificate2(c);
            }
            catch (System.Security.Cryptography.CryptographicException ex)
            {
                // Only CryptographicException is caught and written to the console; any other
                // exception from the constructor propagates to the caller.
                Console.WriteLine(ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Util
        /// </summary>
        /// <param name="c">c</param>
        /// <param name="e">e</param>
        /// <returns>X509Extension</returns>
        internal static X509Extension CreateSubjectKeyExtension(X500DistinguishedName c, PublicKey e)
        {
            // Uses the same identifier that CreateAuthorityKeyExtension builds for the same name
            // and key; the extension is not critical.
            return new X509SubjectKeyIdentifierExtension(ComputeKeyIdentifier(c, e), false);
        }

        /// <summary>
        /// Util
        /// </summary>
        /// <returns>X509BasicConstraintsExtension</returns>
        internal static X509BasicConstraintsExtension CreateBasicConstraintsExtension()
        {
            byte[] r = new byte[] { 0x30, 0x03, 0x01, 0x01, 0x00 };
            // Like the key usage extension, this takes pre-encoded bytes and is marked critical.
            return new X509BasicConstraintsExtension(new AsnEncodedData(r), true);
        }
        public static byte[] ExtractRawPublicKey(X509Certificate2 c)
        {
            // Drops the first byte of the encoded point, which is the 0x04 that CreateEcPublicKey
            // prepends, and gives back the bare coordinates.
            return c.PublicKey.EncodedKeyValue.RawData.Skip(1).ToArray();
        }

        /// <summary>
        /// Util
        /// </summary>
        /// <param name="c">c</param>
        /// <param name="e">e</param>
        /// <returns>byte[]</returns>
        private static byte[] ComputeKeyIdentifier(X500DistinguishedName c, PublicKey e)
        {
            // The organization and common name are read from the name's string form; they pick the
            // special case below and also feed the hash.
            var organization = DistinguishedNameParser.GetOrganization(c.Name);
            var commonName = DistinguishedNameParser.GetCommonName(c.Name);
            // One exact organization and common-name pair skips hashing and always gets
            // FixedKeyIdentifier, whatever the key.
            if ((organization == "6000010") && commonName == "LPK")
            {
                return FixedKeyIdentifier;
            }
            // The hash input is the encoded key without its first byte, then the ASCII
            // organization, then the ASCII common name. Changing this order changes every
            // identifier.
            var hashInput = e.EncodedKeyValue.RawData.AsEnumerable().ToList().Skip(1).ToList();
            byte[] organizationBytes = System.Text.Encoding.ASCII.GetBytes(organization);
            byte[] commonNameBytes = System.Text.Encoding.ASCII.GetBytes(commonName);
            hashInput.AddRange(organizationBytes.AsEnumerable());
            hashInput.AddRange(commonNameBytes.AsEnumerable());
            using (var sha = new System.Security.Cryptography.SHA256CryptoServiceProvider())
            {
                // Keeps the first 20 of SHA-256's 32 bytes, so hashed identifiers are always 20
                // bytes long.
                return sha.ComputeHash(hashInput.ToArray()).Take(20).ToArray();
            }
        }

        /// <summary>
        /// Creates an EC public key on the P-224 curve.
        /// </summary>
        /// <param name="c">c</param>
        /// <returns>PublicKey</returns>
        internal static PublicKey CreateEcPublicKey(byte[] c)
        {
            // This is the id-ecPublicKey algorithm OID; the friendly name is only a label.
            var keyOid = new System.Security.Cryptography.Oid("1.2.840.10045.2.1", "secp224r1");
            var curveOid = new System.Security.Cryptography.Oid("1.3.132.0.33", "secp224r1");
            // Prepends 0x04, the uncompressed-point marker, so c is expected to hold the X and Y
            // coordinates, 28 bytes each for P-224, which gives a 57-byte value.
            IEnumerable<byte> keyValue = new byte[] { 0x04 }.AsEnumerable().Concat(c.AsEnumerable());
            // These are the encoded curve parameters that go with curveOid.
            byte[] curveParameters = new byte[] { 0x06, 0x05, 0x2B, 0x81, 0x04, 0x00, 0x21 };// P224
            var publicKey = new PublicKey(
                keyOid, new AsnEncodedData(
                    curveOid, curveParameters), new AsnEncodedData(
                    keyValue.ToArray()));
            return publicKey;
        }
    }
}
