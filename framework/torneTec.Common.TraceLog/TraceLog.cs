namespace torneTec.Common.TraceLog
{
    /// <summary>A named log that components write their trace lines to.</summary>
    public interface ILogger
    {
        void Info(string message);

        void Warning(string message);

        void Error(string message);
    }

    /// <summary>The frame's service that hands out a logger per component name.</summary>
    public interface ILoggerFactory
    {
        ILogger GetLogger(string name);
    }
}
