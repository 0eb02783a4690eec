namespace torneTec.Visualization.Common
{
    #region Using Directives

    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;

    #endregion

    /// <summary>
    /// Provides the colors used by controls.
    /// </summary>
    [ComVisible(true), Guid("C8E11FAC-1CA2-4efe-9779-D01CACA1B419"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IControlColorProvider
    {
        /// <summary>
        /// Gets the background color.
        /// </summary>
        Color Background { get; }

        /// <summary>
        /// Gets the background color when selected.
        /// </summary>
        Color BackgroundSelected { get; }

        /// <summary>
        /// Gets the background color of a selected preselection.
        /// </summary>
        Color BackgroundPreselectionSelected { get; }

        /// <summary>
        /// Gets the background color of an unselected preselection.
        /// </summary>
        Color BackgroundPreselectionUnselected { get; }

        /// <summary>
        /// Gets the light background color.
        /// </summary>
        Color BackgroundLight { get; }

        /// <summary>
        /// Gets the dark background color.
        /// </summary>
        Color BackgroundDark { get; }

        /// <summary>
        /// Gets the read-only background color.
        /// </summary>
        Color BackgroundReadonly { get; }

        /// <summary>
        /// Gets the disabled unselected background color.
        /// </summary>
        Color BackgroundDisabledUnsel { get; }

        /// <summary>
        /// Gets the disabled selected background color.
        /// </summary>
        Color BackgroundDisabledSel { get; }

        /// <summary>
        /// Gets the foreground color.
        /// </summary>
        Color Foreground { get; }

        /// <summary>
        /// Gets the foreground color when selected.
        /// </summary>
        Color ForegroundSelected { get; }

        /// <summary>
        /// Gets the read-only foreground color.
        /// </summary>
        Color ForegroundReadonly { get; }

        /// <summary>
        /// Gets the disabled left/up foreground color when unselected.
        /// </summary>
        Color ForegroundDisabledLeftUpUnSelected { get; }

        /// <summary>
        /// Gets the disabled left/up foreground color when selected.
        /// </summary>
        Color ForegroundDisabledLeftUpSelected { get; }

        /// <summary>
        /// Gets the disabled right/down foreground color.
        /// </summary>
        Color ForegroundDisabledRightDown { get; }

        /// <summary>
        /// Gets the light control color.
        /// </summary>
        Color ControlLight { get; }

        /// <summary>
        /// Gets the dark control color.
        /// </summary>
        Color ControlDark { get; }

        /// <summary>
        /// Gets the focus border color.
        /// </summary>
        Color FocusBorder { get; }

        /// <summary>
        /// Gets the hot tracking color.
        /// </summary>
        Color HotTracking { get; }

        /// <summary>
        /// Gets the warning color.
        /// </summary>
        Color Warning { get; }

        /// <summary>
        /// Gets the high color.
        /// </summary>
        Color High { get; }

        /// <summary>
        /// Gets the high color when selected.
        /// </summary>
        Color HighSelected { get; }

        /// <summary>
        /// Gets the low color.
        /// </summary>
        Color Low { get; }

        /// <summary>
        /// Gets the low color when selected.
        /// </summary>
        Color LowSelected { get; }
    }

    /// <summary>
    /// Defines the COM events of a control color provider.
    /// </summary>
    [ComVisible(true), Guid("52A52019-7805-4af7-B6E3-96D08DC085A5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IControlColorProviderCOMEvents
    {
        /// <summary>
        /// Called when a color has changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event arguments.</param>
        void ColorChanged(object sender, EventArgs e);
    }

    /// <summary>
    /// Defines the events of a control color provider.
    /// </summary>
    [ComVisible(false)]
    public interface IControlColorProviderEvents
    {
        /// <summary>
        /// Occurs when a color has changed.
        /// </summary>
        event EventHandler ColorChanged;
    }
}
