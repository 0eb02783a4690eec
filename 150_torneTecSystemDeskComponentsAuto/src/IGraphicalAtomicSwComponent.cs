/*
 * Declares the COM dual interface for the diagram shape of an atomic software component. It adds a
 * property to the model-level atomic type and restates the IGraphicalComponent members with new so
 * that they sit on this interface's own vtable. Unlike the adaptive counterpart, it also restates
 * EntityId. One interface serves all eight component kinds that IGraphicalAtomicSwComponents can
 * create, since each of those methods returns it.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// The Guid is the identifier clients bind to; keep it and the member order unchanged, because
    /// dual-interface slots follow declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("59dcbe07-6903-40d5-8cbf-8e0402277c9c")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IGraphicalAtomicSwComponent : IGraphicalComponent
    {
        /// <summary>
        /// The property is typed as the general IAtomicSwComponentType, so any of the eight kinds
        /// comes back through this one property.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IAtomicSwComponentType AtomicSwComponent { get; }
        /// <summary>
        /// EntityId is restated here so it is reachable directly on this interface.
        /// </summary>
        new string EntityId { get; }
        new string ElementType { get; }
        new string Name { get; set; }
        new string SdDescription { get; set; }
        new bool Delete();
        new bool DeleteWithDependencies();
        new void Configure();
        new bool IsWritable { get; }
        new object Parent { get; }
        new IApplication Root { get; }
        new bool Visible { get; set; }
        new float TopEdge { get; }
        new float RightEdge { get; }
        new float LeftEdge { get; }
        new float BottomEdge { get; }
        new bool ShowCategory { get; set; }
        new bool ShowName { get; set; }
        new LabelAlignment LabelAlignment { get; set; }
        new IGraphicalPorts Ports { get; }
        new IPosition Position { get; }
        new ISize Size { get; }
        new IColor FillColor { get; }
        new IColor TextColor { get; }
        new IColor LineColor { get; }
        new IFont Font { get; }
        new int LineThickness { get; set; }
        new IGraphicalTextNotices TextNotices { get; }
        new IValidationManager Validate { get; }
        new bool AddConnectedElements();
        new bool SortChildren();
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// Marshaled as a SAFEARRAY of IDispatch for late-bound enumeration.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
