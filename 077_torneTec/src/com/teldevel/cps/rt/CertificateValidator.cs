/*
 * Decides whether a license certificate belongs to an expected certificate hierarchy.
 * IsTrustedLicenseCertificate builds an X509Chain from the supplied collection with revocation
 * checks off and unknown roots allowed. It then checks that key identifiers link each certificate
 * to the next, and that the root, production, LPK and leaf elements carry the expected status
 * flags, common names and organizations. Key identifiers come from certificate extensions when
 * present, otherwise from byte positions after the public key in the raw DER. All helpers are
 * private, static and keep no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace com.teldevel.cps.rt
{
    internal class CertificateValidator
    {
        /// <summary>
        /// IsLpkCertificateValid requires the LPK certificate's organization to parse as a uint
        /// equal to this constant.
        /// </summary>
        private const uint ExpectedFirmCode = 0u;

        /// <summary>
        /// Leaf check: finds the chain element with the certificate's subject, then requires its
        /// common name to equal soldEntitlementSystemName and its organization to equal
        /// productCode.
        /// </summary>
        private static bool IsEntitlementCertificateValid(System.Security.Cryptography.X509Certificates.X509Chain chain, System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, string soldEntitlementSystemName, string productCode)
        {
            System.Security.Cryptography.X509Certificates.X509ChainElement element = X509ChainExtensions.FindElementBySubject(chain.ChainElements, certificate.SubjectName.Name);
            if (element == null)
            {
                return false;
            }
            if (!MatchesStatusFlags(element.ChainElementStatus, new System.Security.Cryptography.X509Certificates.X509ChainStatusFlags[0]))
            {
                return false;
            }
            return DistinguishedNameParser.GetCommonName(element.Certificate.SubjectName.Name) == soldEntitlementSystemName && DistinguishedNameParser.GetOrganization(element.Certificate.SubjectName.Name) == productCode;
        }
        /// <summary>
        /// Returns the first index where pattern occurs in sequence, or -1. Example: sequence
        /// [5,1,2,3] with pattern [2,3] fails the prefix [5,1] and start 1 ([1,2]), then matches at
        /// start 2, so the result is 2. Both inputs are enumerated many times.
        /// </summary>
        private static int IndexOfSubsequence<T>(System.Collections.Generic.IEnumerable<T> sequence, System.Collections.Generic.IEnumerable<T> pattern)
        {
            int sequenceLength = sequence.Count();
            int patternLength = pattern.Count();
            if (patternLength > sequenceLength)
            {
                return -1;
            }
            // Index 0 is tested on its own because FirstOrDefault below also returns 0 when
            // nothing matches, and that 0 is turned into -1.
            if (sequence.Take(patternLength).SequenceEqual(pattern))
            {
                return 0;
            }
            int result = Enumerable.Range(1, sequenceLength - patternLength + 1).FirstOrDefault((int start) => sequence.Skip(start).Take(patternLength).SequenceEqual(pattern));
            if (result == 0)
            {
                return -1;
            }
            return result;
        }

        /// <summary>
        /// Counts the statuses whose flag appears in flags and compares that count with the number
        /// of flags. Example: with flags {InvalidBasicConstraints,
        /// HasNotSupportedCriticalExtension}, both present gives 2 == 2 and true, while only one
        /// present gives 1 != 2 and false.
        /// </summary>
        private static bool MatchesStatusFlags(System.Collections.Generic.IEnumerable<System.Security.Cryptography.X509Certificates.X509ChainStatus> statuses, System.Collections.Generic.IEnumerable<System.Security.Cryptography.X509Certificates.X509ChainStatusFlags> flags)
        {
            int num = 0;
            using IEnumerator<System.Security.Cryptography.X509Certificates.X509ChainStatus> enumerator = statuses.GetEnumerator();
            while (enumerator.MoveNext())
            {
                System.Security.Cryptography.X509Certificates.X509ChainStatus status = enumerator.Current;
                if (flags.Any((System.Security.Cryptography.X509Certificates.X509ChainStatusFlags flag) => flag == status.Status))
                {
                    num++;
                }
            }
            return num == flags.Count();
        }

        /// <summary>Validates the certificate against the Teldevel CodeMeter API root CA.</summary>
        /// <returns>True if the certificate is a valid Teldevel CodeMeter API certificate, false otherwise.</returns>
        /// <exception cref="T:System.Security.VerificationException">If the certificate is untrusted by the chain or the certificate does not fit to the expected Teldevel certificate hierarchy.</exception>
        /// <param name="certificate">The certificate to be validated</param>
        /// <param name="chain">The certificate store where additional certificates from would be searched.</param>
        /// <param name="soldEntitlementSystemName">Exact name of the system that sold the entitlement.</param>
        /// <param name="productCode">The product code referring to the entitlement.</param>
        internal static bool IsTrustedLicenseCertificate(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate, System.Security.Cryptography.X509Certificates.X509Certificate2Collection chain, string soldEntitlementSystemName, string productCode)
        {
            // Revocation is not checked, and unknown CAs, invalid basic constraints and invalid
            // policies do not stop the build; the return value of Build is not used, and each
            // element's status is judged by the helpers instead.
            System.Security.Cryptography.X509Certificates.X509Chain s = new System.Security.Cryptography.X509Certificates.X509Chain();
            s.ChainPolicy.RevocationMode = System.Security.Cryptography.X509Certificates.X509RevocationMode.NoCheck;
            s.ChainPolicy.VerificationFlags = System.Security.Cryptography.X509Certificates.X509VerificationFlags.IgnoreInvalidBasicConstraints | System.Security.Cryptography.X509Certificates.X509VerificationFlags.AllowUnknownCertificateAuthority | System.Security.Cryptography.X509Certificates.X509VerificationFlags.IgnoreInvalidPolicy;
            // The whole supplied collection becomes the extra store, so Build can pick the
            // intermediate and root certificates from it.
            foreach (System.Security.Cryptography.X509Certificates.X509Certificate2 item in chain)
            {
                s.ChainPolicy.ExtraStore.Add(item);
            }
            s.Build(certificate);
            // A broken key-identifier link returns false instead of throwing.
            if (!AreKeyIdentifiersChained(s))
            {
                return false;
            }
            // Only the first Teldevel-Production and the first LPK certificate in the supplied
            // collection are checked. If either is missing, the method returns false.
            System.Security.Cryptography.X509Certificates.X509Certificate2Collection t = chain.Find(System.Security.Cryptography.X509Certificates.X509FindType.FindBySubjectName, "Teldevel-Production", validOnly: false);
            if (t.Count == 0)
            {
                return false;
            }
            System.Security.Cryptography.X509Certificates.X509Certificate2Collection v = FindLpkCertificates(chain);
            if (v.Count == 0)
            {
                return false;
            }
            // The checks run in this order and stop at the first failure; any failure here throws
            // VerificationException with the certificate's common name, unlike the earlier returns
            // of false.
            if (IsRootValid(s) && IsProductionCertificateValid(s, t[0].SubjectName.Name) && IsLpkCertificateValid(s, v[0].SubjectName.Name) && IsEntitlementCertificateValid(s, certificate, soldEntitlementSystemName, productCode) && AreIssuersConsistent(s))
            {
                return true;
            }
            throw new System.Security.VerificationException(string.Format("Certificate \"{0}\" is not valid", DistinguishedNameParser.GetCommonName(certificate.SubjectName.Name)));
        }

        /// <summary>
        /// Returns the first subject key identifier extension as lowercase hex, or an empty string,
        /// which GetSubjectKeyIdentifier treats as absent before it falls back to raw data.
        /// </summary>
        private static string GetSubjectKeyIdentifierFromExtension(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
        {
            System.Security.Cryptography.X509Certificates.X509ExtensionEnumerator e = certificate.Extensions.GetEnumerator();
            while (e.MoveNext())
            {
                System.Security.Cryptography.X509Certificates.X509Extension current = e.Current;
                if (!(current is System.Security.Cryptography.X509Certificates.X509SubjectKeyIdentifierExtension))
                {
                    continue;
                }
                return (current as System.Security.Cryptography.X509Certificates.X509SubjectKeyIdentifierExtension).SubjectKeyIdentifier.ToLower();
            }
            return string.Empty;
        }

        /// <summary>
        /// Re-parses the DER bytes, finds the first occurrence of the public key bytes and returns
        /// the index just after them; both raw-data readers start from this index.
        /// </summary>
        private static int GetPublicKeyEndOffset(byte[] rawData)
        {
            System.Security.Cryptography.X509Certificates.X509Certificate2 x509Certificate = new System.Security.Cryptography.X509Certificates.X509Certificate2(rawData);
            byte[] publicKey = x509Certificate.GetPublicKey();
            return IndexOfSubsequence(rawData.AsEnumerable(), publicKey.AsEnumerable()) + publicKey.Length;
        }

        private static bool IsRootValid(System.Security.Cryptography.X509Certificates.X509Chain chain)
        {
            // The root is located by the subject name of CertificateHolder's certificate, not by
            // anything in the supplied collection.
            System.Security.Cryptography.X509Certificates.X509ChainElement x509ChainElement = X509ChainExtensions.FindElementBySubject(chain.ChainElements, CertificateHolder.GetCertificate().SubjectName.Name);
            if (x509ChainElement == null)
            {
                return false;
            }
            // UntrustedRoot is the flag that must be reported for the root element.
            System.Security.Cryptography.X509Certificates.X509ChainStatusFlags[] expectedFlags = { System.Security.Cryptography.X509Certificates.X509ChainStatusFlags.UntrustedRoot };
            if (!MatchesStatusFlags(x509ChainElement.ChainElementStatus, expectedFlags))
            {
                return false;
            }
            // The root's common name and organization must also equal these literals exactly, as
            // case-sensitive string comparisons.
            if (!(DistinguishedNameParser.GetCommonName(x509ChainElement.Certificate.SubjectName.Name) == "Root") || !(DistinguishedNameParser.GetOrganization(x509ChainElement.Certificate.SubjectName.Name) == "TELDEVEL-SYSTEMS"))
            {
                return false;
            }
            return true;
        }

        private static System.Security.Cryptography.X509Certificates.X509Certificate2Collection FindLpkCertificates(System.Security.Cryptography.X509Certificates.X509Certificate2Collection certificates)
        {
            System.Security.Cryptography.X509Certificates.X509Certificate2Collection x509Certificate2Collection = new System.Security.Cryptography.X509Certificates.X509Certificate2Collection();
            System.Security.Cryptography.X509Certificates.X509Certificate2Enumerator x509Certificate2Enumerator = certificates.GetEnumerator();
            while (x509Certificate2Enumerator.MoveNext())
            {
                System.Security.Cryptography.X509Certificates.X509Certificate2 current = x509Certificate2Enumerator.Current;
                // This is a substring test, so any subject that contains the text is collected;
                // the exact common name is checked later in IsLpkCertificateValid.
                if (current.Subject.Contains("CN=LPK"))
                {
                    x509Certificate2Collection.Add(current);
                }
            }
            return x509Certificate2Collection;
        }

        private static bool IsLpkCertificateValid(System.Security.Cryptography.X509Certificates.X509Chain chain, string subjectName)
        {
            System.Security.Cryptography.X509Certificates.X509ChainElement x509ChainElement = X509ChainExtensions.FindElementBySubject(chain.ChainElements, subjectName);
            if (x509ChainElement == null)
            {
                return false;
            }
            // On Windows, InvalidExtension is also expected, so there three statuses must match
            // instead of two.
            List<System.Security.Cryptography.X509Certificates.X509ChainStatusFlags> list = new List<System.Security.Cryptography.X509Certificates.X509ChainStatusFlags> { System.Security.Cryptography.X509Certificates.X509ChainStatusFlags.InvalidBasicConstraints, System.Security.Cryptography.X509Certificates.X509ChainStatusFlags.HasNotSupportedCriticalExtension };
            if (PlatformDetector.IsWindows())
            {
                list.Add(System.Security.Cryptography.X509Certificates.X509ChainStatusFlags.InvalidExtension);
            }
            if (!MatchesStatusFlags(x509ChainElement.ChainElementStatus, list))
            {
                return false;
            }
            // A non-numeric organization fails TryParse and returns false before the firm code is
            // compared.
            if (!(DistinguishedNameParser.GetCommonName(x509ChainElement.Certificate.SubjectName.Name) == "LPK") || !uint.TryParse(DistinguishedNameParser.GetOrganization(x509ChainElement.Certificate.SubjectName.Name), out var firmCode) || firmCode != ExpectedFirmCode)
            {
                return false;
            }
            return true;
        }

        private static string GetAuthorityKeyIdentifierFromRawData(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
        {
            byte[] rawData = certificate.RawData;
            int offset = GetPublicKeyEndOffset(rawData);
            // If the byte right after the public key is 129, the next byte is taken as a length.
            // Example: the key ends at 300 and byte 301 is 21, so the 20 bytes from 303 to 322 are
            // hex-encoded. Any other byte yields an empty string.
            if (rawData[offset] != 129)
            {
                return string.Empty;
            }
            offset += 1;
            byte length = rawData[offset];
            // Steps past the length byte and one more byte, and the length is cut by one to match.
            offset += 2;
            length--;
            return BitConverter.ToString(rawData.Skip(offset).Take(length).ToArray()).Replace("-", "").ToLower();
        }

        private static string GetSubjectKeyIdentifier(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
        {
            // The extension is tried first and raw bytes are the fallback; both give lowercase hex
            // without separators, so values from either path compare equal in
            // AreKeyIdentifiersChained.
            string text = GetSubjectKeyIdentifierFromExtension(certificate);
            if (text != string.Empty)
            {
                return text;
            }
            return GetSubjectKeyIdentifierFromRawData(certificate);
        }

        private static string GetAuthorityKeyIdentifier(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
        {
            // Same order as for the subject key identifier: extension first, then raw data, both
            // as lowercase hex.
            string text = GetAuthorityKeyIdentifierFromExtension(certificate);
            if (text != string.Empty)
            {
                return text;
            }
            return GetAuthorityKeyIdentifierFromRawData(certificate);
        }

        /// <summary>
        /// Production check: the element with the given subject must exist, and its common name and
        /// organization must equal the expected literals.
        /// </summary>
        private static bool IsProductionCertificateValid(System.Security.Cryptography.X509Certificates.X509Chain chain, string subjectName)
        {
            System.Security.Cryptography.X509Certificates.X509ChainElement x509ChainElement = X509ChainExtensions.FindElementBySubject(chain.ChainElements, subjectName);
            if (x509ChainElement == null)
            {
                return false;
            }
            if (!MatchesStatusFlags(x509ChainElement.ChainElementStatus, new System.Security.Cryptography.X509Certificates.X509ChainStatusFlags[0]))
            {
                return false;
            }
            if (!(DistinguishedNameParser.GetCommonName(x509ChainElement.Certificate.SubjectName.Name) == "Teldevel-Production"))
            {
                return false;
            }
            if (!(DistinguishedNameParser.GetOrganization(x509ChainElement.Certificate.SubjectName.Name) == "TELDEVEL-SYSTEMS"))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each element's issuer CN and O must equal the next element's subject CN and O; &amp;=
        /// keeps checking after a mismatch, and a chain with one element passes.
        /// </summary>
        private static bool AreIssuersConsistent(System.Security.Cryptography.X509Certificates.X509Chain chain)
        {
            bool result = true;
            for (int i = 0; i < chain.ChainElements.Count - 1; i++)
            {
                string name = chain.ChainElements[i].Certificate.IssuerName.Name;
                string name2 = chain.ChainElements[i + 1].Certificate.SubjectName.Name;
                result &= DistinguishedNameParser.GetCommonName(name) == DistinguishedNameParser.GetCommonName(name2) && DistinguishedNameParser.GetOrganization(name) == DistinguishedNameParser.GetOrganization(name2);
            }
            return result;
        }

        private static string GetAuthorityKeyIdentifierFromExtension(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
        {
            System.Security.Cryptography.X509Certificates.X509ExtensionEnumerator e = certificate.Extensions.GetEnumerator();
            while (e.MoveNext())
            {
                System.Security.Cryptography.X509Certificates.X509Extension current = e.Current;
                if (!(current.Oid.Value == "2.5.29.35"))
                {
                    continue;
                }
                return BitConverter.ToString(current.RawData.Skip(4).Take(current.RawData.Length - 3).ToArray()).Replace("-", "").ToLower();
            }
            return string.Empty;
        }

        /// <summary>
        /// Walks every element except the last and requires both identifiers on each; an empty one
        /// returns false at once. Each subject key identifier must equal the authority key
        /// identifier of the element before it, for example a leaf AKI "ab12" followed by an
        /// element with SKI "ab12".
        /// </summary>
        private static bool AreKeyIdentifiersChained(System.Security.Cryptography.X509Certificates.X509Chain chain)
        {
            string authorityKeyId = string.Empty;
            string subjectKeyId = string.Empty;
            string previousAuthorityKeyId = string.Empty;
            bool result = true;
            for (int i = 0; i < chain.ChainElements.Count - 1; i++)
            {
                System.Security.Cryptography.X509Certificates.X509Certificate2 certificate = chain.ChainElements[i].Certificate;
                // Shifting before reading makes previousAuthorityKeyId hold the prior element's
                // value during the comparison; at i == 0 it is still empty, so that step passes.
                previousAuthorityKeyId = authorityKeyId;
                authorityKeyId = GetAuthorityKeyIdentifier(certificate);
                subjectKeyId = GetSubjectKeyIdentifier(certificate);
                if (authorityKeyId == string.Empty || subjectKeyId == string.Empty)
                {
                    return false;
                }
                result &= previousAuthorityKeyId == subjectKeyId || (i == 0 && previousAuthorityKeyId == string.Empty);
            }
            return result;
        }

        private static string GetSubjectKeyIdentifierFromRawData(System.Security.Cryptography.X509Certificates.X509Certificate2 certificate)
        {
            byte[] rawData = certificate.RawData;
            int num = GetPublicKeyEndOffset(rawData);
            // Skips one whole field after the public key: its length is read at num + 1, and the 2
            // covers the byte at num and that length byte. Example: the key ends at 300 and byte
            // 301 is 5, so num becomes 307.
            num = num + rawData[num + 1] + 2;
            // Continuing the example: if byte 307 is 130 and byte 308 is 21, the 20 bytes from 310
            // on are hex-encoded; any other byte at 307 yields an empty string.
            if (rawData[num] != 130)
            {
                return "";
            }
            num++;
            byte length = rawData[num];
            num += 2;
            length--;
            return BitConverter.ToString(rawData.Skip(num).Take(length).ToArray()).Replace("-", "").ToLower();
        }
    }
}
