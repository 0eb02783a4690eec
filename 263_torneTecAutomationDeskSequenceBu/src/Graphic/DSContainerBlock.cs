using System;
using System.Drawing;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Handles the graphics representation a block of type "Container"
    /// </summary>
    /// <remarks>
    ///     Class DSContainerBlock is derived from <see cref="DSComplexBlock" />
    ///     It represents the container block. This block doesn't have edit capabilities.
    /// </remarks>
    [System.Serializable]
    public class DSContainerBlock : DSComplexBlock
    {
        #region constructor

        /// <summary>
        /// Initializes a new DSContainerBlock instance.
        /// </summary>
        /// <remarks>
        /// Also hides the type icon and type label, which are not used by container block.
        /// </remarks>
        public DSContainerBlock()
        {
            // Linked list style; the container is laid out without body top and bottom margins in
            // RefreshLayout.
            ListStyle = DSListStyle.Linked;
            ShowActivationRect = true;

            // Type icon and label are off, so RefreshLayout skips both rows for containers.
            GraphicConstraints.AddTypeIcon = false;
            GraphicConstraints.AddTypeLabel = false;
        }

        #endregion

        #region properties

        /// <summary>
        /// Gets or sets the list style.
        /// </summary>
        /// <value>The list style.</value>
        public override DSListStyle ListStyle { get; set; }

        #endregion

        #region methods

        /// <summary>
        /// Performs initialization of a new block instance.
        /// Creates the list for child blocks as well as make the name of the block not editable. 
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            // Container name is not editable
            BlockName.Editable = false;
        }

        /// <summary>
        /// Sets the style and graphical properties of the container block. 
        /// </summary>
        public override void SetBlockStateGraphics()
        {
            base.SetBlockStateGraphics();

            BlockBackground.Gradient = false;

            // Overrides any base border with a one-pixel container border color, also for
            // compacted containers.
            SetContainerBorderPen();
        }

        #endregion
    }
}
