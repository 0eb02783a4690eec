namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System;
    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Defines a variable decimal display format.
    /// </summary>
    [ComVisible(true), Guid("B6CB1ADC-BF05-4dea-9E53-F70C790654FF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDisplayFormatDecVar : IDisplayFormatDec
    {
        /// <summary>
        /// Occurs when [global settings promoted].
        /// </summary>
        event OnGlobalDisplayFormatsSettingsPromoted GlobalSettingsPromoted;

        /// <summary>
        /// Gets or sets a value indicating whether [use variable settings].
        /// </summary>
        bool UseVariableSettings { get; set; }
    }
}
