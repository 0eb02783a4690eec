namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System;
    using System.Runtime.InteropServices;

    using torneTec.Common.Automation.Enums;

    #endregion

    /// <summary>
    /// Defines a display format.
    /// </summary>
    [ComVisible(true), Guid("D1FAD1A3-A0D3-4695-8418-D5FA9A36BD89"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayFormatBase
    {
        /// <summary>
        /// Gets or sets a value indicating whether [use width].
        /// </summary>
        bool UseWidth { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [use precision].
        /// </summary>
        bool UsePrecision { get; set; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        int Width { get; set; }

        /// <summary>
        /// Gets or sets the precision.
        /// </summary>
        int Precision { get; set; }
    }
}
