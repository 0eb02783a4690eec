using System;
using System.IO;

namespace torneTec.ConfigurationDesk.StorageManager.Interfaces
{
    public static partial class TypeSupportExtensionMethods
    {
        /// <summary>
        /// Writes a value in the text form that <c>TryConvert</c> reads back.
        /// </summary>
        private static string ConvertToString<T>(T value)
        {
            switch (value)
            {
                case null:
                    return null;
                case Uri uri:
                    return uri.OriginalString;
                case FileSystemInfo info:
                    return info.FullName;
                case byte[] bytes:
                    return Convert.ToBase64String(bytes);
                case DateTime dateTime:
                    return dateTime.ToString("o");
                default:
                    return Convert.ToString(value);
            }
        }
    }
}
