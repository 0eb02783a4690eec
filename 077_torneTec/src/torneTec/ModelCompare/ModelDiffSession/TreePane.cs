/*
 * Identifies a tree pane or model side; most of the later names are aliases of earlier values.
 */
namespace torneTec.ModelCompare.ModelDiffSession
{
    public enum TreePane
    {
        LeftSide,
        RightSide,
        Reference,
        Comparison,
        None,

        // The names the presentation layer (199) reads.
        Match1,
        Left = LeftSide,
        Right = RightSide,
        ATreepane = LeftSide,
        BTreepane = RightSide,
        LeftReferenceTree = LeftSide,
        NoTreepane = None,
        NoLocation = None,
        Undefined = None,
    }
}
