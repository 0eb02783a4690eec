/*
 * Forwards each log call, with its level, message and single argument, to the NLog logger named
 * BusConverter, the name BusConverter's static logger also uses.
 */
using NLog;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter
{
    internal class BusConverterLogger : IBusConverterLogger
    {
        #region Private fields

        private readonly Logger logger = LogManager.GetLogger("BusConverter");

        #endregion

        #region Public methods

        public void Log(LogLevel level, string message, string argument)
        {
            this.logger.Log(level, message, argument);
        }

        #endregion
    }
}
