/*
 * Defines the constants of a binary log file format: a version byte, file-state flag bytes, a
 * four-byte magic number, a header length and three 32-bit marker words.
 */
namespace torneTec.Common.MessageHandler.Logging
{
    static class LogFileConstants
    {
        internal const byte FileFormatVersion = 1;
        /// <summary>
        /// Each file-state flag is a single ASCII letter cast to a byte, so the open, closed and
        /// inactive states are distinct one-byte values.
        /// </summary>
        internal const byte OpenFileFlag = (byte)'O';
        internal const byte ClosedFileFlag = (byte)'C';
        internal const byte InactiveFileFlag = (byte)'I';
        internal static readonly byte[] MagicNumber = { (byte)'d', (byte)'S', (byte)'M', (byte)'L' };

        internal const int LogFileHeaderLength = 18;

        /// <summary>
        /// The three markers are distinct uint values just below 0xFFFFFFFF.
        /// </summary>
        internal const uint MessageMarker = 0xFFFFFFFE;
        internal const uint SessionTerminatorMarker = 0xFFFFFFFD;
        internal const uint FileTerminatorMarker = 0xFFFFFFFC;
    }
}
