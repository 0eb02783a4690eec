// Stands in for WPF's data object and clipboard format names of PresentationCore (.NET Framework; Mono has none): the data
// a data object holds, by format name, in memory (the variables management's converter writes and reads variables so).
using System.Collections.Generic;

namespace System.Windows
{
    public static class DataFormats
    {
        public static readonly string UnicodeText = "UnicodeText";
    }

    public class DataObject : IDataObject
    {
        private readonly Dictionary<string, object> data = new Dictionary<string, object>();

        public object GetData(string format) => format != null && data.TryGetValue(format, out object value) ? value : null;

        public bool GetDataPresent(string format) => format != null && data.ContainsKey(format);

        public void SetData(string format, object value) => data[format] = value;
    }
}
