// Comparing two files byte by byte, as 245's CMake project generation does before it copies or merges a file.
using System.IO;

namespace torneTec.SystemDesk.Core
{
    /// <summary>Byte-by-byte comparison of files.</summary>
    public static class BinaryComparison
    {
        /// <summary>Whether the two files hold the same bytes (read in blocks of <paramref name="bufferSize"/> bytes).</summary>
        public static bool AreIdentical(string firstFilePath, string secondFilePath, int bufferSize = 4096)
        {
            var first = new FileInfo(firstFilePath);
            var second = new FileInfo(secondFilePath);
            if (first.Length != second.Length)
            {
                return false;
            }

            if (string.Equals(first.FullName, second.FullName))
            {
                return true;
            }

            var firstBuffer = new byte[bufferSize];
            var secondBuffer = new byte[bufferSize];
            using (var firstStream = first.OpenRead())
            using (var secondStream = second.OpenRead())
            {
                while (true)
                {
                    int read = ReadBlock(firstStream, firstBuffer);
                    int readSecond = ReadBlock(secondStream, secondBuffer);
                    if (read != readSecond)
                    {
                        return false;
                    }

                    if (read == 0)
                    {
                        return true;
                    }

                    for (int i = 0; i < read; i++)
                    {
                        if (firstBuffer[i] != secondBuffer[i])
                        {
                            return false;
                        }
                    }
                }
            }
        }

        private static int ReadBlock(Stream stream, byte[] buffer)
        {
            int total = 0;
            while (total < buffer.Length)
            {
                int read = stream.Read(buffer, total, buffer.Length - total);
                if (read == 0)
                {
                    break;
                }

                total += read;
            }

            return total;
        }
    }
}

namespace torneTec.SystemDesk.Core.Services
{
    /// <summary>The program's handling of exceptions nothing else caught (reported to the user and logged).</summary>
    public interface IUnhandledExceptionService
    {
        /// <summary>Reports <paramref name="exception"/> as an unhandled error of the program.</summary>
        void UnhandledExceptionHandler(System.Exception exception);
    }
}
