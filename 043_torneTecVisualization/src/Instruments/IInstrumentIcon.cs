namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Defines an instrument icon.
    /// </summary>
    [Guid("46800739-A67E-49b4-B028-146430FA4215"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IInstrumentIcon
    {
        /// <summary>
        /// Gets the icon.
        /// </summary>
        [Browsable(false)]
        Icon Icon { get; }
    }
}
