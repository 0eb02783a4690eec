namespace Tornetec.Regfree.Utilities
{
    using System;
    using System.IO;

    /// <summary>
    /// Reads the machine type and the CLR header of a PE file.
    /// </summary>
    internal sealed class PeHeader : IDisposable
    {
        internal PeHeader(string fileName)
        {
            PeImage image;
            try
            {
                image = PeImage.Load(fileName);
            }
            catch (IOException)
            {
                return;
            }

            this.IsValid = image.IsValid;
            if (!this.IsValid)
            {
                return;
            }

            this.MachineType = (NativeMethods.MachineType)image.Machine;
            image.GetDirectory(PeImage.ClrDirectory, out var rva, out _);
            var offset = rva == 0 ? -1 : image.RvaToOffset(rva);
            if (offset >= 0)
            {
                this.ClrHeader = new NativeMethods.ImageCor20Header
                {
                    cb = BitConverter.ToUInt32(image.Data, offset),
                    Flags = BitConverter.ToUInt32(image.Data, offset + 16)
                };
            }
        }

        internal bool IsValid { get; }

        internal NativeMethods.MachineType MachineType { get; }

        internal NativeMethods.ImageCor20Header ClrHeader { get; }

        public void Dispose()
        {
        }
    }
}
