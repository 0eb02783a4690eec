namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System;
    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Defines a display mode.
    /// </summary>
    [ComVisible(true), Guid("9F3F46DD-FED6-4337-9AB5-01298E911645"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayMode
    {
        /// <summary>
        /// Occurs when [global settings promoted].
        /// </summary>
        event OnGlobalDisplayFormatsSettingsPromoted GlobalSettingsPromoted;

        #region Properties

        /// <summary>
        /// Gets the dec.
        /// </summary>
        IDisplayFormatDec Dec { get; }

        /// <summary>
        /// Gets the hex.
        /// </summary>
        IDisplayFormatBase Hex { get; }

        /// <summary>
        /// Gets the bin.
        /// </summary>
        IDisplayFormatBase Bin { get; }

        #endregion
    }
}
