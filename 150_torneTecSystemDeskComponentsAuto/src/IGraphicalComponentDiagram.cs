/*
 * Declares the COM interface of a diagram that shows a single component. It adds the component and
 * its port shapes to the IGraphicalDiagram contract. It restates the base diagram members with
 * new: grid, text decorations, notice, export, layout, open and close, selection, and deletion.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("fac20397-f455-4209-ad49-4ebdbfd5ef3d")]
    public interface IGraphicalComponentDiagram : IGraphicalDiagram
    {
        /// <summary>
        /// Ports and Component are the two members this diagram adds; all the others are restated.
        /// </summary>
        IGraphicalPorts Ports { get; }
        IGraphicalComponent Component { get; }
        new bool IsWritable { get; }
        new bool SnapToGrid { get; set; }
        new bool ShowGrid { get; set; }
        new float GridSize { get; set; }
        new IGraphicalBoundaries Boundaries { get; }
        new IGraphicalTextNotices TextNotices { get; }
        new IGraphicalDiagramTextElements Texts { get; }
        new IGraphicalDiagramNotice AddDiagramNotice();
        new IGraphicalDiagramNotice DiagramNotice { get; }
        new IValidationManager Validate { get; }
        /// <summary>
        /// Bitmap export takes only a file name, whereas XPS export below also takes width and
        /// height as doubles.
        /// </summary>
        new void ExportDiagramAsBitmap(string pFileName);
        new void Autolayout();
        new void ExportDiagramAsXps(string pFileName, double pWidth, double pHeight);
        /// <summary>
        /// OpenDiagram and CloseDiagram come as a pair of void calls.
        /// </summary>
        new void OpenDiagram();
        new void CloseDiagram();
        /// <summary>
        /// SelectedElements is typed object[] and marshals as a SAFEARRAY of IDispatch, so callers
        /// must query each entry for its interface.
        /// </summary>
        new object[] SelectedElements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        new string ElementType { get; }
        new bool Delete();
        new bool DeleteWithDependencies();
        new void Configure();
        new object Parent { get; }
        new IApplication Root { get; }
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
