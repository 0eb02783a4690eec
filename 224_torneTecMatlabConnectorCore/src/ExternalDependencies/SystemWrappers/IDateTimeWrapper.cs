namespace torneTec.MatlabConnector.Core.ExternalDependencies.SystemWrappers
{
    using System;

    /// <summary>
    ///     This class gives information about the date and time value captured from an operating system's clock.
    ///     Note that using static calls is thread-safe.
    /// </summary>
    internal interface IDateTimeWrapper
    {
        DateTime Now();
        DateTime UtcNow();
    }
}
