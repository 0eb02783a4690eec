using System.Drawing;
using System.Drawing.Drawing2D;
using Northwoods.Go;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    ///     Handles the graphical representation a block of type "Compact"
    /// </summary>
    /// <remarks>
    ///     Objects of this class graphically holds the child blocks.
    ///     It represents the compact container. Whether the compact block is expanded or collapsed,
    ///     the connection is handled by <see cref="DSComplexBlock" />.
    /// </remarks>
    [System.Serializable]
    public class DSCompactBlock : DSComplexBlock
    {
        #region constructor

        /// <summary>
        ///     initializes a new instance of <see cref="DSCompactBlock"/>
        /// </summary>
        public DSCompactBlock()
        {
            // Compacted list style; the insertion points are turned off below, so a compact block
            // offers no drop targets between, before or after its children.
            ListStyle = DSListStyle.Compacted;
            ChildConstraints.InsertFirstInsertionPoint = false;
            ChildConstraints.InsertLastInsertionPoint = false;
            ChildConstraints.InsertTweenInsertionPoint = false;
        }

        #endregion

        #region public methods

        /// <summary>
        /// Performs initialization of a new block instance. 
        /// It sets the graphic properties of the compact block like color, dimension and position.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            ElementBody.LinePen = new Pen(Color.Black, 3);

            // Percent10 hatch over the block's own back color gives the compact look; gradient
            // must be off or the brush would be replaced by the gradient fill.
            var brush = new HatchBrush(HatchStyle.Percent10, Color.DimGray, BlockBackground.BackColor.GetColor());
            BlockBackground.Gradient = false;
            BlockBackground.Brush = brush;

            // Double the profile spacing plus three, e.g. a spacing of 4 gives 11, leaving room
            // for the 3-pixel frame pen set above.
            ElementBody.Spacing = ActiveLayoutProfile.ElementBodySpacing * 2 + 3;
        }

        /// <summary>
        /// Sets whether the sequence builder view is displayed compacted.
        /// </summary>
        /// <param name="isRootblock">if set to <c>true</c> then the sequence builder view 
        /// is displayed compacted in TAM Help View.</param>
        /// <remarks>
        /// This method sets the height and the child elements of the sequence builder view depending 
        /// on the isRootBlock value.
        /// </remarks>
        public override void SetRootblockMode(bool isRootblock)
        {
            base.SetRootblockMode(isRootblock);

            // Base hides the background in root mode; here it is shown again with the hatch, so a
            // root compact block keeps its hatched look without a border.
            if (isRootblock && BlockBackground != null)
            {
                var brush = new HatchBrush(HatchStyle.Percent10, System.Drawing.Color.DimGray, BlockBackground.BackColor.GetColor());
                BlockBackground.Gradient = false;
                BlockBackground.Brush = brush;
                BlockBackground.Pen = Pens.Transparent;
                BlockBackground.Visible = true;
                BlockBackground.Printable = true;
                ShowActivationRect = false;
                IsSpecialSelectionPossible = false;
            }
        }
        #endregion
    }
}
