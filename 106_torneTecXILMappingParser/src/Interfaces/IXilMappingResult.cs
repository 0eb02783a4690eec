using System.Collections.Generic;
using torneTec.XIL.MappingParser.Enums;

namespace torneTec.XIL.MappingParser.Interfaces
{
    /// <summary>
    ///     This is the object returned by the Api for each API call
    /// </summary>
    public interface IXilMappingResult
    {
        /// <summary>
        ///     Gets the errors
        /// </summary>
        /// <value>
        ///     The errors
        /// </value>
        IReadOnlyList<string> Errors { get; }

        /// <summary>
        ///     Gets the state.
        /// </summary>
        /// <value>
        ///     The state.
        /// </value>
        XilMappingResultState State { get; }

        /// <summary>
        ///     Gets the warnings
        /// </summary>
        /// <value>
        ///     The warnings
        /// </value>
        IReadOnlyList<string> Warnings { get; }
    }
}
