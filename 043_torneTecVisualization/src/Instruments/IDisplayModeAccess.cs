namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System;
    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Defines a <see cref="IDisplayMode"/> provider.
    /// </summary>
    [ComVisible(true), Guid("DB786F43-DB97-4bee-B001-F7694185AD93"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayModeAccess
    {
        /// <summary>
        /// Gets the source.
        /// </summary>
        IDisplayMode Source { get; }

        /// <summary>
        /// Gets the converted.
        /// </summary>
        IDisplayMode Converted { get; }
    }
}
