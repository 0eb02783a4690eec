/*
 * Declares the COM dual interface through which automation clients reach the diagram shape of an
 * adaptive application software component. It adds one property leading to the model-level
 * component type. It restates the members of IGraphicalComponent with new, so that they appear in
 * this interface's own vtable and dispatch table. COM interop does not carry inherited .NET
 * interface members into a derived interface.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// The Guid fixes the interface identifier that registered clients bind to. The slots of a dual
    /// interface follow declaration order, so changing the Guid or reordering the members below
    /// breaks early-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("f592be74-7172-473e-8911-b674e0bc12a1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IGraphicalAdaptiveApplicationSwComponent : IGraphicalComponent
    {
        /// <summary>
        /// This is the only member not restated from IGraphicalComponent, and it is typed as the
        /// adaptive platform's IAdaptiveApplicationSwComponentType.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IAdaptiveApplicationSwComponentType AdaptiveApplicationSwComponent { get; }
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
        new string ElementType { get; }
        new string Name { get; set; }
        new string SdDescription { get; set; }
        new bool Delete();
        new bool DeleteWithDependencies();
        new void Configure();
        new bool IsWritable { get; }
        new object Parent { get; }
        new IApplication Root { get; }
        new IValidationManager Validate { get; }
        new bool AddConnectedElements();
        new bool SortChildren();
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// The result marshals as a SAFEARRAY of IDispatch pointers, so late-bound script clients
        /// can enumerate the elements found.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
