/*
 * Declares the COM interface of a free text element on a diagram, reached through
 * IGraphicalDiagram.Texts. It adds a name and editable text to the IGraphicalElementWithoutEntity
 * members, which it restates with new.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("41db9b31-0313-4df5-940f-34cf97f09aa0")]
    public interface IGraphicalDiagramTextElement : IGraphicalElementWithoutEntity
    {
        /// <summary>
        /// Name is read-only here, unlike component shapes, where it is settable; only Text can be
        /// changed.
        /// </summary>
        string Name { get; }
        string Text { get; set; }
        new object Parent { get; }
        new IColor FillColor { get; }
        new IColor TextColor { get; }
        new IColor LineColor { get; }
        new IFont Font { get; }
        new int LineThickness { get; set; }
        new string ElementType { get; }
        new bool Delete();
        new bool IsWritable { get; }
        new bool Visible { get; set; }
        new IApplication Root { get; }
        new IPosition Position { get; }
        new ISize Size { get; }
        new string EntityId { get; }
    }
}
