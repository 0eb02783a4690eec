namespace torneTec.Visualization.Instruments
{
    #region Using Directives

    using System.Drawing;

    #endregion

    /// <summary>
    /// Perform an initialization of the control.
    /// </summary>
    public interface IEditingControlInit
    {
        /// <summary>
        /// Inits the specified mouse position.
        /// </summary>
        /// <param name="mousePosition">The mouse position.</param>
        void Init(Point mousePosition);

        /// <summary>
        /// Inits the specified initial character.
        /// </summary>
        /// <param name="initialCharacter">The initial character.</param>
        void Init(char initialCharacter);
    }

    /// <summary>
    /// Informs the supporter, that the control was created.
    /// </summary>
    public interface IEditingControlCreatedReceiver
    {
        /// <summary>
        /// Controls the created.
        /// </summary>
        /// <param name="control">The control.</param>
        void ControlCreated(IEditingControl control);
    }
}
