namespace Tornetec.Regfree.Utilities
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// PE constants and the strong-name check.
    /// </summary>
    internal static class NativeMethods
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.NamingRules", "SA1310", Justification = "Names of the PE specification")]
        internal enum MachineType : ushort
        {
            IMAGE_FILE_MACHINE_UNKNOWN = 0,
            IMAGE_FILE_MACHINE_I386 = 0x014c,
            IMAGE_FILE_MACHINE_IA64 = 0x0200,
            IMAGE_FILE_MACHINE_AMD64 = 0x8664
        }

        /// <summary>
        /// The fields of IMAGE_COR20_HEADER that are read: its size and its flags
        /// (1 = IL only, 8 = strong-name signed).
        /// </summary>
        internal struct ImageCor20Header
        {
            internal uint cb;
            internal uint Flags;
        }

        [DllImport("mscoree.dll", CharSet = CharSet.Unicode, EntryPoint = "StrongNameSignatureVerificationEx")]
        private static extern bool StrongNameSignatureVerificationExNative(string filePath, bool forceVerification, ref bool wasVerified);

        /// <summary>
        /// Verifies the strong-name signature on Windows. Where mscoree is not there (Mono on
        /// Linux), a file counts as signed when its CLR header says so and its assembly name holds
        /// a public key.
        /// </summary>
        internal static bool StrongNameSignatureVerificationEx(string filePath, bool forceVerification, ref bool wasVerified)
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                return StrongNameSignatureVerificationExNative(filePath, forceVerification, ref wasVerified);
            }

            using (var header = new PeHeader(filePath))
            {
                if (!header.IsValid || (header.ClrHeader.Flags & 8u) == 0)
                {
                    return false;
                }
            }

            try
            {
                var key = AssemblyName.GetAssemblyName(filePath).GetPublicKey();
                wasVerified = key != null && key.Length > 0;
                return wasVerified;
            }
            catch (Exception ex) when (ex is BadImageFormatException || ex is System.IO.IOException)
            {
                return false;
            }
        }
    }
}
