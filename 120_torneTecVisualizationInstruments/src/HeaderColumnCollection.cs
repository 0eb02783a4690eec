namespace torneTec.Visualization.Instruments.HierarchyArray;
using System;
using System.Runtime.Serialization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Instruments;

/// <summary>
/// The collection that holds the columns of a header of an HierarchyArray.
/// </summary>
[Serializable]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IViHierarchyArrayColumns))]
public class HeaderColumnCollection : ColumnCollection
{
    #region Constructors

    /// <summary>
    /// Constructor of HeaderColumnCollection
    /// </summary>
    /// <param name="tab">Tab object</param>
    /// <param name="rowColOwner">row column owner object</param>
    public HeaderColumnCollection(ITab tab, IRowColOwner rowColOwner) : base(tab, rowColOwner)
    {
    }

    #region Serialisation

    /// <summary>
    /// Deserialization constructor of HeaderColumnCollection
    /// </summary>
    /// <param name="info">A SerializationInfo object containing the information required to
    /// serialize the HeaderColumnCollection.</param>
    /// <param name="context">A StreamingContext object containing the source and destination of
    /// the serialized stream associated with the HeaderColumnCollection.</param>
    protected HeaderColumnCollection(SerializationInfo info, StreamingContext context) : base(info, context)
    {
    }

    #endregion Serialisation

    #endregion Constructors

    /// <summary>
    /// Overridden the RepositionColumns method since the header does not have an indent
    /// </summary>
    /// <param name="adjustScrollArea">If true, the scroll area of the tab is adjusted afterwards.</param>
    public override void RepositionColumns(bool adjustScrollArea = true)
    {
        // Columns start after the owner's header indent and are then placed edge to edge. For
        // example, with an indent of 10 and widths 40 and 60, the lefts are 10 and 50.
        int xpos = RowColOwner.TotalHeaderIndent;

        foreach (IColumn column in Columns)
        {
            int w = column.Width;
            column.Left = xpos;
            xpos += w;
        }

        // The tab is always repainted. Adjusting the scroll area can be skipped by callers that
        // will do it themselves.
        this.Tab.Invalidate();
        if (adjustScrollArea)
        {
            this.Tab.AdjustScrollArea();
        }
    }
}
