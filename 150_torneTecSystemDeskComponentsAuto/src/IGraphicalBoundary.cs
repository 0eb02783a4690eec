/*
 * Declares a caption-bearing, bordered region on a diagram that lists the shapes it contains. It
 * derives from IGraphicalElementWithoutEntity, and it restates that interface's appearance,
 * geometry and deletion members with new for its own COM surface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("e076c954-93a5-4b43-b0aa-2f64b80da29b")]
    public interface IGraphicalBoundary : IGraphicalElementWithoutEntity
    {
        string Caption { get; set; }
        BorderStyle BorderStyle { get; set; }
        /// <summary>
        /// This returns a SAFEARRAY of IDispatch typed as IGraphicalElementBaseGoObject, not the
        /// IGraphicalBoundaryElements interface.
        /// </summary>
        IGraphicalElementBaseGoObject[] BoundaryElements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        new object Parent { get; }
        new IColor FillColor { get; }
        new IColor LineColor { get; }
        new IColor TextColor { get; }
        new IFont Font { get; }
        new int LineThickness { get; set; }
        new string ElementType { get; }
        new bool Delete();
        new IApplication Root { get; }
        new IPosition Position { get; }
        new ISize Size { get; }
        new bool Visible { get; set; }
        new bool IsWritable { get; }
        new string EntityId { get; }
    }
}
