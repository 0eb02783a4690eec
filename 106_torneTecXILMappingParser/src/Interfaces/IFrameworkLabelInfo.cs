using torneTec.XIL.MappingParser.Enums;

namespace torneTec.XIL.MappingParser.Interfaces
{
    /// <summary>
    ///     Generic XilVariable, holds the possible attributes of a variable
    /// </summary>
    public interface IFrameworkLabelInfo : ICommonInfo
    {
        /// <summary>
        ///     Gets the type of the XIL API data
        /// </summary>
        /// <value>
        ///     The type of the XIL API data
        /// </value>
        FrameworkDataType Type { get; }
    }
}
