namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System;
    using System.Runtime.InteropServices;

    using torneTec.Common.Automation.Enums;

    #endregion

    /// <summary>
    /// Defines a decimal display format.
    /// </summary>
    [ComVisible(true), Guid("190CC7CE-E1D0-4d14-88C7-B66E59C65209"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayFormatDec : IDisplayFormatBase
    {
        /// <summary>
        /// Gets or sets a value indicating whether [display sign].
        /// </summary>
        bool DisplaySign { get; set; }

        /// <summary>
        /// Gets or sets the format.
        /// </summary>
        DisplayFormatStyleFull Format { get; set; }
    }
}
