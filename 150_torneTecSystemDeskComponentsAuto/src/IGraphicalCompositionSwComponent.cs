/*
 * Declares the COM dual interface for the diagram shape of a composition software component. It
 * adds a property to the model-level ICompositionSwComponentType and restates the
 * IGraphicalComponent members with new for its own vtable. Its member order differs from the
 * atomic and adaptive shapes, for example Ports comes after TextNotices. Each interface has its
 * own Guid and slot layout, so the order only has to stay stable within this one.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Keep this Guid and the member order fixed, because early-bound clients depend on both.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2158d2c5-5e1a-4aa4-badd-fd84fc856a1d")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IGraphicalCompositionSwComponent : IGraphicalComponent
    {
        /// <summary>
        /// This is the only member not restated, and it is typed as the composition model type, not
        /// the atomic one.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition.ICompositionSwComponentType CompositionSwComponent { get; }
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
        new IPosition Position { get; }
        new ISize Size { get; }
        new IColor FillColor { get; }
        new IColor TextColor { get; }
        new IColor LineColor { get; }
        new IFont Font { get; }
        new int LineThickness { get; set; }
        new IGraphicalTextNotices TextNotices { get; }
        /// <summary>
        /// Ports sits late in this interface's slot order, unlike in the atomic and adaptive
        /// shapes.
        /// </summary>
        new IGraphicalPorts Ports { get; }
        new IValidationManager Validate { get; }
        new bool AddConnectedElements();
        new bool SortChildren();
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// The result marshals as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
