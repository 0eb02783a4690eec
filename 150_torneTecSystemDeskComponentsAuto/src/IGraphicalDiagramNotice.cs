/*
 * Declares the COM interface of a diagram notice, a shape without a model entity. It declares no
 * members of its own. Every member restates one from IGraphicalElementWithoutEntity with new so
 * that it sits in this interface's own vtable under its own Guid.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ef4760af-00eb-4c6e-b56a-a9ce9bcbb77f")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IGraphicalDiagramNotice : IGraphicalElementWithoutEntity
    {
        /// <summary>
        /// Parent is typed object, so callers must query it for the interface they expect.
        /// </summary>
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
