namespace Tornetec.Regfree.Utilities
{
    using System;
    using System.IO;
    using System.Text;

    /// <summary>
    /// A PE image (EXE or DLL) read into memory: the COFF and optional header fields, the data
    /// directories and the section table.
    /// </summary>
    internal class PeImage
    {
        internal const int ResourceDirectory = 2;
        internal const int ClrDirectory = 14;

        internal PeImage(byte[] data)
        {
            this.Data = data;
            if (data.Length < 0x40 || data[0] != 'M' || data[1] != 'Z')
            {
                return;
            }

            this.PeOffset = BitConverter.ToInt32(data, 0x3C);
            if (this.PeOffset <= 0 || this.PeOffset + 24 > data.Length || BitConverter.ToUInt32(data, this.PeOffset) != 0x00004550)
            {
                return;
            }

            this.Machine = BitConverter.ToUInt16(data, this.PeOffset + 4);
            this.NumberOfSections = BitConverter.ToUInt16(data, this.PeOffset + 6);
            var optionalSize = BitConverter.ToUInt16(data, this.PeOffset + 20);
            this.OptionalHeader = this.PeOffset + 24;
            var magic = BitConverter.ToUInt16(data, this.OptionalHeader);
            this.Is64 = magic == 0x20b;
            if (magic != 0x10b && magic != 0x20b)
            {
                return;
            }

            this.DataDirectories = this.OptionalHeader + (this.Is64 ? 112 : 96);
            this.NumberOfDirectories = BitConverter.ToInt32(data, this.OptionalHeader + (this.Is64 ? 108 : 92));
            this.SectionTable = this.OptionalHeader + optionalSize;
            this.IsValid = this.SectionTable + (this.NumberOfSections * 40) <= data.Length;
        }

        internal byte[] Data { get; private set; }

        internal bool IsValid { get; }

        internal bool Is64 { get; }

        internal int PeOffset { get; }

        internal ushort Machine { get; }

        internal int NumberOfSections { get; private set; }

        internal int OptionalHeader { get; }

        internal int DataDirectories { get; }

        internal int NumberOfDirectories { get; }

        internal int SectionTable { get; }

        internal uint SectionAlignment => BitConverter.ToUInt32(this.Data, this.OptionalHeader + 32);

        internal uint FileAlignment => BitConverter.ToUInt32(this.Data, this.OptionalHeader + 36);

        internal uint SizeOfHeaders => BitConverter.ToUInt32(this.Data, this.OptionalHeader + 60);

        internal static PeImage Load(string fileName) => new PeImage(File.ReadAllBytes(fileName));

        internal void GetDirectory(int index, out uint rva, out uint size)
        {
            rva = 0;
            size = 0;
            if (index < this.NumberOfDirectories)
            {
                rva = BitConverter.ToUInt32(this.Data, this.DataDirectories + (index * 8));
                size = BitConverter.ToUInt32(this.Data, this.DataDirectories + (index * 8) + 4);
            }
        }

        internal void SetDirectory(int index, uint rva, uint size)
        {
            this.WriteUInt32(this.DataDirectories + (index * 8), rva);
            this.WriteUInt32(this.DataDirectories + (index * 8) + 4, size);
        }

        internal int SectionHeader(int index) => this.SectionTable + (index * 40);

        internal uint SectionVirtualSize(int index) => BitConverter.ToUInt32(this.Data, this.SectionHeader(index) + 8);

        internal uint SectionRva(int index) => BitConverter.ToUInt32(this.Data, this.SectionHeader(index) + 12);

        internal uint SectionRawSize(int index) => BitConverter.ToUInt32(this.Data, this.SectionHeader(index) + 16);

        internal uint SectionRawPointer(int index) => BitConverter.ToUInt32(this.Data, this.SectionHeader(index) + 20);

        /// <summary>
        /// Index of the section holding the RVA, or -1.
        /// </summary>
        internal int SectionOf(uint rva)
        {
            for (var i = 0; i < this.NumberOfSections; i++)
            {
                var start = this.SectionRva(i);
                var length = Math.Max(this.SectionVirtualSize(i), this.SectionRawSize(i));
                if (rva >= start && rva < start + length)
                {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// File offset of an RVA, or -1 when no section holds it in the file.
        /// </summary>
        internal int RvaToOffset(uint rva)
        {
            var section = this.SectionOf(rva);
            if (section < 0 || rva - this.SectionRva(section) >= this.SectionRawSize(section))
            {
                return -1;
            }

            return (int)(rva - this.SectionRva(section) + this.SectionRawPointer(section));
        }

        internal void WriteUInt32(int offset, uint value) => Array.Copy(BitConverter.GetBytes(value), 0, this.Data, offset, 4);

        internal void WriteUInt16(int offset, ushort value) => Array.Copy(BitConverter.GetBytes(value), 0, this.Data, offset, 2);

        internal static uint Align(uint value, uint alignment) => alignment == 0 ? value : (value + alignment - 1) / alignment * alignment;

        /// <summary>
        /// Puts data of the given size at a new RVA: in the place of the section that holds
        /// <paramref name="oldRva"/> when it fits or when that section is the last one (it grows),
        /// else in a new section appended to the image. Returns the RVA where it went.
        /// </summary>
        internal uint Place(uint oldRva, byte[] content, Func<uint, byte[]> build)
        {
            var section = oldRva == 0 ? -1 : this.SectionOf(oldRva);
            var last = this.NumberOfSections - 1;
            if (section >= 0 && this.SectionRva(section) == oldRva &&
                (content.Length <= this.SectionRawSize(section) || section == last))
            {
                var bytes = build(oldRva);
                var rawSize = Math.Max(this.SectionRawSize(section), Align((uint)bytes.Length, this.FileAlignment));
                this.Resize((int)(this.SectionRawPointer(section) + rawSize));
                Array.Clear(this.Data, (int)this.SectionRawPointer(section), (int)this.SectionRawSize(section));
                Array.Copy(bytes, 0, this.Data, this.SectionRawPointer(section), bytes.Length);
                this.WriteUInt32(this.SectionHeader(section) + 8, Math.Max(this.SectionVirtualSize(section), (uint)bytes.Length));
                this.WriteUInt32(this.SectionHeader(section) + 16, rawSize);
                this.UpdateSizeOfImage();
                return oldRva;
            }

            var header = this.SectionHeader(this.NumberOfSections);
            this.MakeRoomForHeaders((uint)header + 40);

            var rva = Align(this.SectionRva(last) + Math.Max(this.SectionVirtualSize(last), this.SectionRawSize(last)), this.SectionAlignment);
            var newContent = build(rva);
            var pointer = Align((uint)this.Data.Length, this.FileAlignment);
            var raw = Align((uint)newContent.Length, this.FileAlignment);
            this.Resize((int)(pointer + raw));
            Array.Copy(newContent, 0, this.Data, pointer, newContent.Length);
            Array.Copy(Encoding.ASCII.GetBytes(".rsrc\0\0\0"), 0, this.Data, header, 8);
            this.WriteUInt32(header + 8, (uint)newContent.Length);
            this.WriteUInt32(header + 12, rva);
            this.WriteUInt32(header + 16, raw);
            this.WriteUInt32(header + 20, pointer);
            this.WriteUInt32(header + 36, 0x40000040);
            this.NumberOfSections++;
            this.WriteUInt16(this.PeOffset + 6, (ushort)this.NumberOfSections);
            this.UpdateSizeOfImage();
            return rva;
        }

        /// <summary>
        /// Grows the headers in the file to the given size when the section table would run into
        /// the first section's data: the data of all sections moves back in the file (their RVAs
        /// stay), and the file offsets in the section table, debug directory and certificate table
        /// move with it.
        /// </summary>
        private void MakeRoomForHeaders(uint needed)
        {
            var firstRaw = uint.MaxValue;
            for (var i = 0; i < this.NumberOfSections; i++)
            {
                if (this.SectionRawSize(i) > 0)
                {
                    firstRaw = Math.Min(firstRaw, this.SectionRawPointer(i));
                }
            }

            if (needed <= this.SizeOfHeaders && needed <= firstRaw)
            {
                return;
            }

            var newHeaders = Align(needed, this.FileAlignment);
            if (this.NumberOfSections > 0 && newHeaders > this.SectionRva(0))
            {
                throw new System.ComponentModel.Win32Exception(8, "No room for another section header in the image.");
            }

            var shift = newHeaders - Math.Min(firstRaw, (uint)this.Data.Length);
            var data = new byte[this.Data.Length + shift];
            var start = (int)Math.Min(firstRaw, (uint)this.Data.Length);
            Array.Copy(this.Data, 0, data, 0, start);
            Array.Copy(this.Data, start, data, start + shift, this.Data.Length - start);
            this.Data = data;
            this.WriteUInt32(this.OptionalHeader + 60, newHeaders);
            for (var i = 0; i < this.NumberOfSections; i++)
            {
                if (this.SectionRawPointer(i) != 0)
                {
                    this.WriteUInt32(this.SectionHeader(i) + 20, this.SectionRawPointer(i) + shift);
                }
            }

            this.GetDirectory(6, out var debugRva, out var debugSize);
            var debug = debugRva == 0 ? -1 : this.RvaToOffset(debugRva);
            for (var entry = 0; debug >= 0 && entry + 28 <= debugSize; entry += 28)
            {
                var pointer = BitConverter.ToUInt32(this.Data, debug + entry + 24);
                if (pointer != 0)
                {
                    this.WriteUInt32(debug + entry + 24, pointer + shift);
                }
            }

            this.GetDirectory(4, out var certificates, out var certificatesSize);
            if (certificates != 0)
            {
                this.SetDirectory(4, certificates + shift, certificatesSize);
            }
        }

        private void Resize(int length)
        {
            if (length > this.Data.Length)
            {
                var data = this.Data;
                Array.Resize(ref data, length);
                this.Data = data;
            }
        }

        private void UpdateSizeOfImage()
        {
            var last = this.NumberOfSections - 1;
            var end = this.SectionRva(last) + Math.Max(this.SectionVirtualSize(last), this.SectionRawSize(last));
            this.WriteUInt32(this.OptionalHeader + 56, Align(end, this.SectionAlignment));
        }
    }
}
