using System.Drawing;

namespace torneTec.AutomationDesk.SequenceBuilder.Graphic
{
    /// <summary>
    /// Interface for all graphic elements that can be highlighted.
    /// </summary>
    public interface IDSHighlightable
    {
        /// <summary>
		/// returns the area to be highlighted.
        /// </summary>
        RectangleF CalculationBounds { get; }

        /// <summary>
        /// Parent block of the point this is activatable has been constructed for.
        /// </summary>
        DSGraphicBlock ParentBlock { get; }

        /// <summary>
        /// Sets the highlight mode to ON.
        /// </summary>
        /// <param name="highlightOn"></param>
        void SetHighlightMode(bool highlightOn);

        /// <summary>
		/// tells the element that the parent model element in the hierarchy is focused or not.
		/// </summary>
		/// <param name="isFocused"></param>
        void SetIsParentFocused(bool isFocused);
    }
}
