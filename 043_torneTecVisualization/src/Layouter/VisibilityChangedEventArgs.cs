namespace torneTec.Visualization.Layouter
{
    #region Using Directives

    using System;

    #endregion

    /// <summary>
    /// Represents a class for arguments that are delivered when the visibility of a layouter form is changed.
    /// </summary>
    public class VisibilityChangedEventArgs : EventArgs
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VisibilityChangedEventArgs"/> class.
        /// </summary>
        /// <param name="visible">If set to <see langword="true"/> the element is visible.</param>
        public VisibilityChangedEventArgs(bool visible)
        {
            // The setter is public, so any handler can change Visible after the args are created,
            // and handlers that run later see the changed value.
            this.Visible = visible;
        }

        #endregion // Constructors

        #region Properties

        /// <summary>
        /// Gets or sets a value which specifies if the associated form is visible or hidden.
        /// </summary>
        public bool Visible { get; set; }

        #endregion // Properties
    }
}
