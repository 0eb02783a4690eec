using System;
using System.Collections.Generic;
using torneTec.SessionManager.Interfaces;
using torneTec.SessionManager.Interfaces.Enums;

namespace torneTec.SessionManager.Interfaces.Enums
{
    /// <summary>State of an encrypted archive of a product.</summary>
    [Flags]
    public enum EncryptedArchiveState
    {
        None = 0,
        EncryptedArchiveAvailable = 1,
        EncryptedArchiveMD5CheckFailed = 2,
    }
}

namespace torneTec.SessionManager.Interfaces
{
    /// <summary>An encrypted archive of a product; its content is unlocked by the licence.</summary>
    public partial interface IEncryptedArchive
    {
        EncryptedArchiveState State { get; }
    }

    public partial interface IProduct
    {
        /// <summary>The directory the product is installed in.</summary>
        string RootDirectory { get; }

        IEnumerable<IEncryptedArchive> EncryptedArchives { get; }
    }

    public partial interface IInstallationSet
    {
        string GUID { get; }

        string DisplayName { get; }
    }
}

namespace torneTec.SessionManager
{
    /// <summary>
    /// An encrypted archive of an installed product. Its content is unlocked by the licence runtime, whose
    /// stand-in refuses every licence, so an archive is never available here.
    /// </summary>
    public class EncryptedArchive : IEncryptedArchive
    {
        /// <summary>The archive file does not match the installation.</summary>
        public bool MD5CheckFailed { get; set; }

        public EncryptedArchiveState State
        {
            get { return this.MD5CheckFailed ? EncryptedArchiveState.EncryptedArchiveMD5CheckFailed : EncryptedArchiveState.None; }
        }
    }

    public partial class Product
    {
        public string RootDirectory { get; set; }

        public List<EncryptedArchive> EncryptedArchives { get; } = new List<EncryptedArchive>();

        IEnumerable<IEncryptedArchive> IProduct.EncryptedArchives => this.EncryptedArchives;
    }

    public partial class InstallationSet
    {
        public string GUID { get; set; }

        public string DisplayName { get; set; }
    }
}

namespace torneTec.SessionManager.Interfaces
{
    /// <summary>The parts of a product's version ("7.3" or "7.3.1": 7 and 3).</summary>
    public static class ProductVersionExtensions
    {
        extension(IProduct product)
        {
            public int MajorVersion => Part(product.Version, 0);

            public int MinorVersion => Part(product.Version, 1);
        }

        private static int Part(string version, int index)
        {
            string[] parts = (version ?? string.Empty).Split('.');
            return index < parts.Length && int.TryParse(parts[index], out int value) ? value : 0;
        }
    }
}
