using System.Text;

namespace torneTec.Hestia.StorageManagement.DataSource
{
    internal static class DataSourceConstants
    {
        /// <summary>
        /// Gets the default encoding to be used by the data sources. 
        /// This implementation uses <see href="UTF-8 encoding">https://en.wikipedia.org/wiki/UTF-8</see>.
        /// The encoding does not use a <c>BOM</c>.
        /// </summary>
        public static Encoding DefaultEncoding => new UTF8Encoding(false);
    }
}
