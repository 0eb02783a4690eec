namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System.Drawing;
    using System.Windows.Forms;

    #endregion

    /// <summary>
    /// UserControl can provide an edit control which is placed to the same location from the base control, which supports edit controls.
    /// </summary>
    public interface ISupportsEditingControl
    {
        /// <summary>
        /// Gets the editing control. Allows only 1 EditingControl.
        /// </summary>
        Control EditingControl { get; }

        /// <summary>
        /// Gets the editing control extended.
        /// Allows mulitple EditingController.
        /// </summary>
        Control EditingControlExtended { get; }

        /// <summary>
        /// Gets the editing control.
        /// </summary>
        /// <param name="mousePosition">The mouse position.</param>
        /// <returns>The editing control for the specified mouse position.</returns>
        Control GetEditingControl(Point mousePosition);

        /// <summary>
        /// Gets the editing control.
        /// </summary>
        /// <param name="typedCharacter">The typed character.</param>
        /// <returns>The editing control gets returned for the specified character.</returns>
        Control GetEditingControl(char typedCharacter);
    }
}
