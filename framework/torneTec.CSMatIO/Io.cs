using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using torneTec.CSMatIO.Types;

namespace torneTec.CSMatIO.Io
{
    /// <summary>The data types of the elements of a Level 5 MAT file.</summary>
    internal static class MatDataType
    {
        public const int miINT8 = 1;
        public const int miUINT16 = 4;
        public const int miINT32 = 5;
        public const int miUINT32 = 6;
        public const int miDOUBLE = 9;
        public const int miMATRIX = 14;
        public const int miCOMPRESSED = 15;
        public const int miUTF8 = 16;
        public const int miUTF16 = 17;
    }

    /// <summary>Writes the arrays into a Level 5 MAT file when it is constructed (each array zlib-compressed if asked).</summary>
    public class MatFileWriter
    {
        public MatFileWriter(string fileName, ICollection<MLArray> data, bool compress)
        {
            using (var file = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                var writer = new BinaryWriter(file);
                string text = "MATLAB 5.0 MAT-file, Platform: " + Environment.OSVersion.Platform + ", Created on: " + DateTime.Now.ToString("ddd MMM dd HH:mm:ss yyyy", System.Globalization.CultureInfo.InvariantCulture) + " by torneTec.CSMatIO";
                byte[] header = new byte[128];
                for (int i = 0; i < 116; i++)
                {
                    header[i] = (byte)(i < text.Length ? text[i] : ' ');
                }
                header[124] = 0x00;
                header[125] = 0x01;
                header[126] = (byte)'I';
                header[127] = (byte)'M';
                writer.Write(header);
                foreach (MLArray array in data)
                {
                    byte[] matrix = Matrix(array);
                    if (compress)
                    {
                        byte[] zipped = Zlib(matrix);
                        writer.Write(MatDataType.miCOMPRESSED);
                        writer.Write(zipped.Length);
                        writer.Write(zipped);
                    }
                    else
                    {
                        writer.Write(matrix);
                    }
                }
            }
        }

        /// <summary>The miMATRIX element of the array (tag included).</summary>
        private static byte[] Matrix(MLArray array)
        {
            var body = new MemoryStream();
            var w = new BinaryWriter(body);
            Element(w, MatDataType.miUINT32, BitConverter.GetBytes(array.Type).PadTo(8));
            var dims = new MemoryStream();
            foreach (int d in array.Dimensions)
            {
                dims.Write(BitConverter.GetBytes(d), 0, 4);
            }
            Element(w, MatDataType.miINT32, dims.ToArray());
            Element(w, MatDataType.miINT8, Encoding.ASCII.GetBytes(array.Name));
            if (array is MLDouble mlDouble)
            {
                var values = new MemoryStream();
                foreach (double v in mlDouble.GetColumnPacked())
                {
                    values.Write(BitConverter.GetBytes(v), 0, 8);
                }
                Element(w, MatDataType.miDOUBLE, values.ToArray());
            }
            else if (array is MLChar mlChar)
            {
                Element(w, MatDataType.miUINT16, Encoding.Unicode.GetBytes(mlChar.Value));
            }
            else if (array is MLCell mlCell)
            {
                // The cells follow as miMATRIX elements, column by column.
                for (int j = 0; j < mlCell.N; j++)
                {
                    for (int i = 0; i < mlCell.M; i++)
                    {
                        w.Write(Matrix(mlCell[i, j]));
                    }
                }
            }
            else
            {
                throw new NotSupportedException("Arrays of class " + array.Type + " are not written.");
            }
            var element = new MemoryStream();
            var e = new BinaryWriter(element);
            e.Write(MatDataType.miMATRIX);
            e.Write((int)body.Length);
            e.Write(body.ToArray());
            return element.ToArray();
        }

        /// <summary>A data element: tag and data padded to 8 bytes (4-byte data in the small element format).</summary>
        private static void Element(BinaryWriter w, int type, byte[] data)
        {
            if (data.Length > 0 && data.Length <= 4)
            {
                w.Write((data.Length << 16) | type);
                w.Write(data);
                w.Write(new byte[4 - data.Length]);
                return;
            }
            w.Write(type);
            w.Write(data.Length);
            w.Write(data);
            int pad = (8 - data.Length % 8) % 8;
            w.Write(new byte[pad]);
        }

        /// <summary>A zlib stream (header, deflate data, Adler-32) of the bytes.</summary>
        private static byte[] Zlib(byte[] data)
        {
            var output = new MemoryStream();
            output.WriteByte(0x78);
            output.WriteByte(0x9C);
            using (var deflate = new DeflateStream(output, CompressionMode.Compress, true))
            {
                deflate.Write(data, 0, data.Length);
            }
            uint a = 1, b = 0;
            foreach (byte x in data)
            {
                a = (a + x) % 65521;
                b = (b + a) % 65521;
            }
            uint adler = (b << 16) | a;
            output.WriteByte((byte)(adler >> 24));
            output.WriteByte((byte)(adler >> 16));
            output.WriteByte((byte)(adler >> 8));
            output.WriteByte((byte)adler);
            return output.ToArray();
        }
    }

    internal static class ByteArrayExtensions
    {
        /// <summary>The bytes, zero-padded to the length.</summary>
        public static byte[] PadTo(this byte[] bytes, int length)
        {
            var result = new byte[length];
            Array.Copy(bytes, result, Math.Min(bytes.Length, length));
            return result;
        }
    }

    /// <summary>Reads the double and char arrays of a Level 5 MAT file (little-endian, plain or zlib-compressed elements).</summary>
    public class MatFileReader
    {
        public MatFileReader(string fileName)
        {
            byte[] bytes = File.ReadAllBytes(fileName);
            if (bytes.Length < 128 || bytes[126] != (byte)'I' || bytes[127] != (byte)'M')
            {
                throw new IOException("The file is no little-endian Level 5 MAT file: " + fileName);
            }
            this.Data = new List<MLArray>();
            int pos = 128;
            while (pos + 8 <= bytes.Length)
            {
                int type = BitConverter.ToInt32(bytes, pos);
                int size = BitConverter.ToInt32(bytes, pos + 4);
                byte[] body = new byte[size];
                Array.Copy(bytes, pos + 8, body, 0, size);
                pos += 8 + size;
                if (type == MatDataType.miCOMPRESSED)
                {
                    byte[] inner = Unzip(body);
                    type = BitConverter.ToInt32(inner, 0);
                    size = BitConverter.ToInt32(inner, 4);
                    body = new byte[size];
                    Array.Copy(inner, 8, body, 0, size);
                }
                else
                {
                    pos += (8 - size % 8) % 8;
                }
                if (type == MatDataType.miMATRIX)
                {
                    MLArray array = ReadMatrix(body);
                    if (array != null)
                    {
                        this.Data.Add(array);
                    }
                }
            }
        }

        /// <summary>The arrays of the file, in file order (arrays of other classes are skipped).</summary>
        public List<MLArray> Data { get; }

        /// <summary>The arrays of the file by their names (for 246).</summary>
        public Dictionary<string, MLArray> Content
        {
            get
            {
                var content = new Dictionary<string, MLArray>();
                foreach (MLArray array in this.Data)
                {
                    content[array.Name] = array;
                }
                return content;
            }
        }

        private static byte[] Unzip(byte[] zlib)
        {
            using (var input = new MemoryStream(zlib, 2, zlib.Length - 2))
            using (var deflate = new DeflateStream(input, CompressionMode.Decompress))
            using (var output = new MemoryStream())
            {
                deflate.CopyTo(output);
                return output.ToArray();
            }
        }

        private static MLArray ReadMatrix(byte[] body)
        {
            int pos = 0;
            byte[] flags = SubElement(body, ref pos, out _);
            byte[] dims = SubElement(body, ref pos, out _);
            byte[] name = SubElement(body, ref pos, out _);
            int mxClass = flags[0];
            var dimensions = new int[dims.Length / 4];
            for (int i = 0; i < dimensions.Length; i++)
            {
                dimensions[i] = BitConverter.ToInt32(dims, i * 4);
            }
            string arrayName = Encoding.ASCII.GetString(name);
            int count = 1;
            foreach (int d in dimensions)
            {
                count *= d;
            }
            if (mxClass == MLArray.mxCELL_CLASS)
            {
                var cell = new MLCell(arrayName, dimensions);
                for (int k = 0; k < count; k++)
                {
                    int size = BitConverter.ToInt32(body, pos + 4);
                    byte[] inner = new byte[size];
                    Array.Copy(body, pos + 8, inner, 0, size);
                    pos += 8 + size;
                    if (size > 0) // an empty cell element is a matrix tag with no bytes: the cell stays empty
                        cell[k % dimensions[0], k / dimensions[0]] = ReadMatrix(inner);
                }
                return cell;
            }
            byte[] real = SubElement(body, ref pos, out int realType);
            if (mxClass == MLArray.mxDOUBLE_CLASS)
            {
                var values = new double[count];
                int width = Width(realType);
                for (int i = 0; i < count; i++)
                {
                    values[i] = Value(realType, real, i * width);
                }
                return new MLDouble(arrayName, values, dimensions[0]);
            }
            if (mxClass == MLArray.mxCHAR_CLASS)
            {
                string text = realType == MatDataType.miUINT16 || realType == MatDataType.miUTF16 ? Encoding.Unicode.GetString(real) : Encoding.UTF8.GetString(real);
                return new MLChar(arrayName, text);
            }
            return null;
        }

        private static byte[] SubElement(byte[] body, ref int pos, out int type)
        {
            int tag = BitConverter.ToInt32(body, pos);
            byte[] data;
            if ((tag >> 16) != 0)
            {
                type = tag & 0xFFFF;
                data = new byte[tag >> 16];
                Array.Copy(body, pos + 4, data, 0, data.Length);
                pos += 8;
                return data;
            }
            type = tag;
            int size = BitConverter.ToInt32(body, pos + 4);
            data = new byte[size];
            Array.Copy(body, pos + 8, data, 0, size);
            pos += 8 + size + (8 - size % 8) % 8;
            return data;
        }

        private static int Width(int type)
        {
            switch (type)
            {
                case MatDataType.miDOUBLE: return 8;
                case MatDataType.miINT32: case MatDataType.miUINT32: return 4;
                case MatDataType.miUINT16: return 2;
                default: return 1;
            }
        }

        private static double Value(int type, byte[] data, int offset)
        {
            switch (type)
            {
                case MatDataType.miDOUBLE: return BitConverter.ToDouble(data, offset);
                case MatDataType.miINT32: return BitConverter.ToInt32(data, offset);
                case MatDataType.miUINT32: return BitConverter.ToUInt32(data, offset);
                case MatDataType.miUINT16: return BitConverter.ToUInt16(data, offset);
                case MatDataType.miINT8: return (sbyte)data[offset];
                default: return data[offset];
            }
        }
    }
}
