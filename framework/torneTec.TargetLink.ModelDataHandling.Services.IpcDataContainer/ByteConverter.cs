using System;
using System.Text;

namespace torneTec.TargetLink.ModelDataHandling.Services.IpcDataContainer
{
    /// <summary>
    /// Converts the values exchanged with the MATLAB / Data Dictionary process to and from the byte[]
    /// parameters of an IPC command: scalars as their little-endian bytes (bool as one byte), strings as
    /// UTF-8, matrices as rows and columns (two Int32) followed by the elements in column-major order.
    /// </summary>
    public static class ByteConverter
    {
        public static byte[] GetByteArray<T>(T value) where T : struct
        {
            switch (value)
            {
                case bool b: return new[] { b ? (byte)1 : (byte)0 };
                case byte b: return new[] { b };
                case short s: return BitConverter.GetBytes(s);
                case ushort s: return BitConverter.GetBytes(s);
                case int i: return BitConverter.GetBytes(i);
                case uint u: return BitConverter.GetBytes(u);
                case long l: return BitConverter.GetBytes(l);
                case ulong u: return BitConverter.GetBytes(u);
                case float f: return BitConverter.GetBytes(f);
                case double d: return BitConverter.GetBytes(d);
                case Enum e: return BitConverter.GetBytes(Convert.ToInt32(e));
                default: throw new NotSupportedException("No byte layout for " + typeof(T).Name + ".");
            }
        }

        public static byte[] GetByteArray(string value)
        {
            return value == null ? new byte[0] : Encoding.UTF8.GetBytes(value);
        }

        public static byte[] GetByteArray<T>(T[,] matrix) where T : struct
        {
            int rows = matrix == null ? 0 : matrix.GetLength(0);
            int columns = matrix == null ? 0 : matrix.GetLength(1);
            int size = rows == 0 ? 0 : GetByteArray(default(T)).Length;
            var result = new byte[8 + rows * columns * size];
            BitConverter.GetBytes(rows).CopyTo(result, 0);
            BitConverter.GetBytes(columns).CopyTo(result, 4);
            int pos = 8;
            for (int j = 0; j < columns; j++)
            {
                for (int i = 0; i < rows; i++)
                {
                    GetByteArray(matrix[i, j]).CopyTo(result, pos);
                    pos += size;
                }
            }

            return result;
        }

        public static T ToScalar<T>(byte[] bytes) where T : struct
        {
            if (bytes == null || bytes.Length == 0)
            {
                throw new ArgumentException("No bytes for a scalar of type " + typeof(T).Name + ".", nameof(bytes));
            }

            return (T)ToScalar(typeof(T), bytes, 0);
        }

        public static string ToString(byte[] bytes)
        {
            return bytes == null ? string.Empty : Encoding.UTF8.GetString(bytes);
        }

        public static T[,] ToMatrix<T>(byte[] bytes) where T : struct
        {
            if (bytes == null || bytes.Length < 8)
            {
                return new T[0, 0];
            }

            int rows = BitConverter.ToInt32(bytes, 0);
            int columns = BitConverter.ToInt32(bytes, 4);
            var matrix = new T[rows, columns];
            int size = rows * columns == 0 ? 0 : (bytes.Length - 8) / (rows * columns);
            int pos = 8;
            for (int j = 0; j < columns; j++)
            {
                for (int i = 0; i < rows; i++)
                {
                    matrix[i, j] = (T)ToScalar(typeof(T), bytes, pos);
                    pos += size;
                }
            }

            return matrix;
        }

        private static object ToScalar(Type type, byte[] bytes, int pos)
        {
            if (type == typeof(bool)) return bytes[pos] != 0;
            if (type == typeof(byte)) return bytes[pos];
            if (type == typeof(short)) return BitConverter.ToInt16(bytes, pos);
            if (type == typeof(ushort)) return BitConverter.ToUInt16(bytes, pos);
            if (type == typeof(int)) return BitConverter.ToInt32(bytes, pos);
            if (type == typeof(uint)) return BitConverter.ToUInt32(bytes, pos);
            if (type == typeof(long)) return BitConverter.ToInt64(bytes, pos);
            if (type == typeof(ulong)) return BitConverter.ToUInt64(bytes, pos);
            if (type == typeof(float)) return BitConverter.ToSingle(bytes, pos);
            if (type == typeof(double)) return BitConverter.ToDouble(bytes, pos);
            if (type.IsEnum) return Enum.ToObject(type, BitConverter.ToInt32(bytes, pos));
            throw new NotSupportedException("No byte layout for " + type.Name + ".");
        }
    }
}
