namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System;
    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// This interface is implemented by instrument classes which have a variable connector.
    /// </summary>
    [ComVisible(true), Guid("EA2E785C-2AB5-4279-BBB7-F06FCE85400D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IConnectableInstrument
    {
        /// <summary>
        /// Gets the connection object.
        /// </summary>
        IConnectionObject ConnectionObject { get; }
    }
}
