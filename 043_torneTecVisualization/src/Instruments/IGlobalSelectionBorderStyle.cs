namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System;
    using System.Runtime.InteropServices;

    using torneTec.Common.Automation.Enums;

    #endregion

    /// <summary>
    /// Defines a global border style.
    /// Can be accessed to share the same border style over all
    /// instruments.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGlobalSelectionBorderStyle
    {
        /// <summary>
        /// Gets or sets the global selection border style.
        /// </summary>
        /// <value>The global selection border style.</value>
        GlobalSelectionBorderStyle GlobalSelectionBorderStyle { get; set; }

        /// <summary>
        /// Occurs when [global selection border style changed].
        /// </summary>
        event EventHandler GlobalSelectionBorderStyleChanged;
    }
}
