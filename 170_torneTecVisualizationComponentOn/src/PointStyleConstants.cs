namespace torneTec.Visualization.ComponentOne_Wrapper
{
    /// <summary>
    /// Specifies the symbol style of a data point.
    /// Values which are larger then Last valid are not uswable.
    /// </summary>
    public enum PointStyleConstants
    {
        /// <summary>
        /// No symbol (is useful for line diagrams).
        /// </summary>
        None = 0,

        /// <summary>
        /// Dotted symbol.
        /// </summary>
        Dotted = 1,

        /// <summary>
        /// Triangle symbol.
        /// </summary>
        Triangle = 2,

        /// <summary>
        /// Diamond symbol.
        /// </summary>
        Diamond = 3,

        /// <summary>
        /// Star symbol.
        /// </summary>
        Star = 4,

        /// <summary>
        /// Cross symbol.
        /// </summary>
        Cross = 5,

        /// <summary>
        /// Circle symbol.
        /// </summary>
        Circle = 6,

        /// <summary>
        /// Square symbol.
        /// </summary>
        Square = 7,

        /// <summary>
        ///  Inverted triangle symbol.
        /// </summary>
        InvertedTriangle = 8,

        /// <summary>
        /// Crossed symbol.
        /// </summary>
        DiagCross = 9,

        /// <summary>
        /// Open triangle symbol.
        /// </summary>
        OpenTriangle = 10,

        /// <summary>
        /// Open diamond symbol.
        /// </summary>
        OpenDiamond = 11,

        /// <summary>
        /// Open inverted triangle symbol.
        /// </summary>
        OpenInvertedTriangle = 12,

        /// <summary>
        /// Last valid value.
        /// </summary>
        Last = 13
    }
}
