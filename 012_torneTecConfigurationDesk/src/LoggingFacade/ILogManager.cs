using System;
namespace torneTec.ConfigurationDesk.LoggingFacade
{
    /// <summary>
    /// Entry point for obtaining loggers; LoadConfiguration sets options from a stream, and
    /// GetLogger returns a logger by name or type.
    /// </summary>
    public interface ILogManager
    {

        /// <summary>
        /// Loads the configuration options from the specified stream.
        /// </summary>
        void LoadConfiguration(System.IO.Stream configuration);

        /// <summary>
        /// Factory method for creating a logger for the given name.
        /// </summary>
        ILogger GetLogger(string name);

        /// <summary>
        /// Factory method for creating a logger for the given type.
        /// </summary>
        ILogger GetLogger(Type type);
    }
}
