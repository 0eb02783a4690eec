using System.Collections.Generic;

namespace torneTec.AutomationDesk.VariableMapping.Access
{
    /// <summary>
    /// IObjectProxy may provide attribute- or element-like access to internal structured data.
    /// </summary>
    public interface IObjectProxy : IReadOnlyCollection<string>
    {
        /// <summary>
        /// True when the elements are themselves proxies and not plain values.
        /// </summary>
        bool HasComlexChildren { get; }

        bool HasElement(string elementName);

        /// <summary>
        /// Used after HasElement to get an element by name.
        /// </summary>
        object GetElement(string elementName);
    }
}
