/*
 * Declares the base COM contract that the component and composition diagrams extend. It covers
 * grid settings, boundaries, text notices and text elements, a diagram notice, bitmap and XPS
 * export, automatic layout, opening and closing, the current selection, deletion, and name checks.
 * Derived diagram interfaces restate these members with new to keep them on their own COM
 * surfaces.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7d173fbf-c708-4fe4-8463-a72f84974aba")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IGraphicalDiagram : IAutomationEntityBase
    {
        bool IsWritable { get; }
        /// <summary>
        /// SnapToGrid, ShowGrid and GridSize are independent read-write settings; GridSize is a
        /// float.
        /// </summary>
        bool SnapToGrid { get; set; }
        bool ShowGrid { get; set; }
        float GridSize { get; set; }
        IGraphicalBoundaries Boundaries { get; }
        IGraphicalTextNotices TextNotices { get; }
        IGraphicalDiagramTextElements Texts { get; }
        /// <summary>
        /// AddDiagramNotice returns a notice, and DiagramNotice reads one back as a property.
        /// </summary>
        IGraphicalDiagramNotice AddDiagramNotice();
        IGraphicalDiagramNotice DiagramNotice { get; }
        IValidationManager Validate { get; }
        void ExportDiagramAsBitmap(string pFileName);
        /// <summary>
        /// Width and height are passed as doubles alongside the target file name.
        /// </summary>
        void ExportDiagramAsXps(string pFileName, double pWidth, double pHeight);
        void Autolayout();
        void OpenDiagram();
        void CloseDiagram();
        /// <summary>
        /// The selection comes back as object[] marshaled to a SAFEARRAY of IDispatch.
        /// </summary>
        object[] SelectedElements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string ElementType { get; }
        /// <summary>
        /// Delete is the only member marked new, hiding the one from IAutomationEntityBase.
        /// </summary>
        new bool Delete();
        bool DeleteWithDependencies();
        void Configure();
        object Parent { get; }
        IApplication Root { get; }
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
