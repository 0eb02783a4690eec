using System;
using System.IO;
using System.Security.Cryptography;

namespace torneTec.Veos.Libraries.VeosCore.FileVerification
{
    public enum HashType
    {
        Md5,
        Sha1,
        Sha256,
        Sha512,
    }

    /// <summary>Makes hashes of files, to notice later changes.</summary>
    public interface IFileVerificationService
    {
        HashType HashType { get; }

        /// <summary>The hash of the file's content as upper-case hex digits.</summary>
        string CreateHashForFile(string filePath);
    }

    public class FileVerificationService : IFileVerificationService
    {
        private FileVerificationService(HashType hashType) { HashType = hashType; }

        public HashType HashType { get; }

        public static IFileVerificationService CreateNewFileVerificationService(HashType hashType) => new FileVerificationService(hashType);

        public string CreateHashForFile(string filePath)
        {
            using (var algorithm = Create())
            using (var stream = File.OpenRead(filePath))
            {
                return BitConverter.ToString(algorithm.ComputeHash(stream)).Replace("-", string.Empty);
            }
        }

        private HashAlgorithm Create()
        {
            switch (HashType)
            {
                case HashType.Md5: return MD5.Create();
                case HashType.Sha1: return SHA1.Create();
                case HashType.Sha256: return SHA256.Create();
                default: return SHA512.Create();
            }
        }
    }
}
