using NLog;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces
{
    /// <summary>
    ///     Interface describing a bus ocnverter logger object
    /// </summary>
    internal interface IBusConverterLogger
    {
        /// <summary>
        ///     Logs the specified message with the given <see cref="LogLevel" />
        /// </summary>
        /// <param name="level">The <see cref="LogLevel" /> of the entry</param>
        /// <param name="message">The message</param>
        /// <param name="argument">The attached argument</param>
        void Log(LogLevel level, string message, string argument);
    }
}
