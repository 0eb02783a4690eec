// For 120: what an instrument's automation object (IViHierarchyArrayInstrument, 194's viewer) reads of
// the instrument core through its internal interface: state, texts, identity, place and selection.
namespace torneTec.Visualization.Automation.Internal
{
    public partial interface IInstrumentCoreInternal
    {
        bool Active { get; set; }

        string CustomData { get; set; }

        object CustomProperties { get; }

        string Description { get; set; }

        bool IsMainItem { get; set; }

        string LayoutName { get; }

        object Parent { get; }

        IRectangle Position { get; }

        object ProcessControl { get; }

        object Script { get; }

        bool Selected { get; }

        torneTec.Common.Automation.Enums.SelectionBorderStyle SelectionBorderStyle { get; set; }

        string ToolTip { get; set; }

        string TypeName { get; }

        int UniqueID { get; }

        void Delete();

        void Deselect();

        void Redraw();

        void Select();

        void SelectMulti();
    }
}
