namespace torneTec.Visualization.Layouter
{
    using System.Drawing;

    // Layouter contracts that the instrument interfaces of this assembly refer to. Partial, so that the
    // instrument assemblies can add the members they call in their own files.

    /// <summary>
    /// The kind of region a point of an instrument falls into (hit testing of the layouter).
    /// </summary>
    public enum InstrRegionType
    {
        None = 0,
        NoHit,
        Outside,
        Default,
        Object,
        Control,
        Component,
        Content,
        Client,
        Grid,
        Instrument,
        InstrumentSpace,
        Layout,
        Title,
        Resizable,
        ScrollArea,
        CursorBar,
        DragFromDefault,
        ExtDataAreaHScroll,
        GenInstrBkGnd,
        InstrIntTimePlotBackground,
        InstrIntTimePlotSeriesLeftHeader,
        NoUserSelection,
        PlotName,
        TabRegionTopLevel,
        eILeft,
        eNone,
        gpLegendPanelHit,
        gpNothing,
    }

    /// <summary>
    /// The shape of the variable a mapping resolves to.
    /// </summary>
    public enum MappingCharacteristic
    {
        Undefined = 0,
        Array,
        Matrix,
        Pointer,
        Structure,
        ValueAxis,
    }

    /// <summary>
    /// The window that hosts instruments.
    /// </summary>
    /// <summary>The window a part of an instrument (e.g. the in-place editor of a value) is drawn in and takes the mouse through.</summary>
    public partial interface IParentWindow
    {
        bool Capture { get; set; }

        System.Windows.Forms.Cursor Cursor { get; set; }

        System.Windows.Forms.Control Parent { get; }

        void Invalidate(Rectangle rectangle);
    }

    /// <summary>
    /// An element of the instrument library (what a drop of library data creates).
    /// </summary>
    public partial interface ILibraryElement
    {
        /// <summary>The name of the instrument the element creates.</summary>
        string Name { get; }
    }
}

namespace torneTec.Visualization.Common
{
    /// <summary>
    /// Receives the mouse input that the layouter routes to an instrument (or to a part of it, e.g. a cell).
    /// </summary>
    public partial interface IMouseInputReceiver
    {
        /// <summary>The point (coordinates of the window that took the input) in the receiver's own coordinates.</summary>
        System.Drawing.Point TransformMouseCoordinates(System.Drawing.Point p);

        void OnLButtonDown(System.Windows.Forms.MouseEventArgs e);

        void OnRButtonDown(System.Windows.Forms.MouseEventArgs e);

        void OnMouseDoubleClick(System.Windows.Forms.MouseEventArgs e);

        void OnMouseMove(System.Windows.Forms.MouseEventArgs e);

        void OnMouseUp(System.Windows.Forms.MouseEventArgs e);

        void OnMouseEnter(System.EventArgs e);

        void OnMouseLeave(System.EventArgs e);
    }
}
