using System.Collections.Generic;

namespace torneTec.XIL.MappingParser.Interfaces
{
    /// <summary>
    ///     Generic object info, holds all shared information
    /// </summary>
    public interface ICommonInfo
    {
        /// <summary>
        /// Extra key and value pairs kept alongside the fixed attributes below.
        /// </summary>
        IReadOnlyDictionary<string, string> CustomProperties { get; }

        string Description { get; }

        string Identifier { get; }

        /// <summary>
        /// IsReadable and IsWritable give the allowed access direction for the label.
        /// </summary>
        bool IsReadable { get; }

        bool IsWritable { get; }

        string Unit { get; }
    }
}
