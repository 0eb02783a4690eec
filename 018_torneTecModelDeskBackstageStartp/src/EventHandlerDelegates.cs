using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    /// <summary>
    /// Represents the method that will handle the event of recent project or experiment collection has changed.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
    public delegate void RecentProjectExperimentChangedHandler(object sender, EventArgs e);

    /// <summary>
    /// Represents the method that will handle the event of recent project or experiment collection's sorting fields has changed.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="DataGridColumnEventArgs"/> instance containing the event data.</param>
    public delegate void RecentProjectExperimentSortingChangedHandler(object sender, DataGridColumnEventArgs e);

    /// <summary>
    /// Represents the method that will handle the event of recent project or experiment collection's sorting fields has reset.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
    public delegate void RecentProjectExperimentSortingResetHandler(object sender, EventArgs e);

    /// <summary>
    /// Represents the method that will handle the event that the object will be deinitialized.
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
    public delegate void UninitializeObjectHandler(object sender, EventArgs e);

    /// <summary>
    /// Takes no arguments, so a handler must read whatever state it needs itself rather than
    /// receive it.
    /// </summary>
    public delegate void UpdateControlsDelegate();

    /// <summary>
    /// Carries only the new integer value, with no sender or previous value, so a handler cannot
    /// tell what the value was before.
    /// </summary>
    public delegate void SpinValueChangedDelegate(int newValue);

    /// <summary>
    /// Passes the WPF Key of the key tip that was pressed, with no sender, so a handler identifies
    /// the target by the key alone.
    /// </summary>
    public delegate void KeyTipPressedDelegate(Key key);
}
