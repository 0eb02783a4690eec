namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System;

    #endregion

    /// <summary>
    /// UserControl can provide an edit control which is placed to the same location from the base control, which supports edit controls.
    /// </summary>
    public interface IEditingControl
    {
        /// <summary>
        /// If some edit controls are added, but are not used yet, this event is fired,
        /// so that the edit control can be deleted from the instrument layer.
        /// </summary>
        event EventHandler ControlDeleted;

        /// <summary>
        /// Deletes the control.
        /// </summary>
        void DeleteControl();
    }
}
