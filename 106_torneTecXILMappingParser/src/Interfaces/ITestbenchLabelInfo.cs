using torneTec.XIL.MappingParser.Enums;

namespace torneTec.XIL.MappingParser.Interfaces
{
    /// <summary>
    ///     Generic XilVariable, holds the possible attributes of a variable
    /// </summary>
    public interface ITestbenchLabelInfo : ICommonInfo
    {
        /// <summary>
        /// For curve and map labels this stays 0, since limits are read only from simple types.
        /// </summary>
        double Max { get; }

        /// <summary>
        /// Also 0 when the file gives no metadata, so 0 cannot tell an unset limit from a real one.
        /// </summary>
        double Min { get; }

        /// <summary>
        ///     Gets the type of the XIL API data
        /// </summary>
        /// <value>
        ///     The type of the XIL API data
        /// </value>
        TestbenchDataType Type { get; }
    }
}
