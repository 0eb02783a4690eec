// ------------------------------------------------------------------------------
// <summary>
// Contains the enum <see cref="ViewMouseMode"/>.
// </summary>
// ------------------------------------------------------------------------------
namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// enum defines mouse modes for each view area.
    /// </summary>
    public enum ViewMouseMode
    {
        /// <summary>
        /// Selction mode
        /// </summary>
        Select,
        Default = Select,

        /// <summary>
        /// Zoom mode.
        /// </summary>
        Zoom,

        /// <summary>
        /// Panning mode.
        /// </summary>
        Panning,

        /// <summary>
        /// Split mode.
        /// </summary>
        Split,

        /// <summary>
        /// Value mode.
        /// </summary>
        Edit
    }
}
