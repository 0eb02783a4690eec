/*
 * Declares the base COM contract shared by the atomic, adaptive and composition component shapes.
 * It covers naming, validation, visibility, read-only edges, label and colour settings, ports,
 * text notices, and deletion. Derived interfaces restate every member with new, because COM
 * interop exposes only the members an interface declares itself.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3ff512ae-831d-4061-a7b8-c0eb616336ef")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IGraphicalComponent : IAutomationEntityBase
    {
        string SdDescription { get; set; }
        bool IsWritable { get; }
        string Name { get; set; }
        IValidationManager Validate { get; }
        bool Visible { get; set; }
        /// <summary>
        /// The four edge values are read-only floats; nothing in this interface sets them directly.
        /// </summary>
        float TopEdge { get; }
        float RightEdge { get; }
        float LeftEdge { get; }
        float BottomEdge { get; }
        bool ShowCategory { get; set; }
        bool ShowName { get; set; }
        LabelAlignment LabelAlignment { get; set; }
        IGraphicalPorts Ports { get; }
        IPosition Position { get; }
        ISize Size { get; }
        IColor FillColor { get; }
        IColor LineColor { get; }
        IColor TextColor { get; }
        IFont Font { get; }
        int LineThickness { get; set; }
        IGraphicalTextNotices TextNotices { get; }
        /// <summary>
        /// These two bool-returning actions, like Delete and DeleteWithDependencies, report their
        /// outcome to the caller as a result rather than through a void call.
        /// </summary>
        bool AddConnectedElements();
        bool SortChildren();
        /// <summary>
        /// Delete is the only member here marked new, hiding the one from IAutomationEntityBase.
        /// </summary>
        new bool Delete();
        bool DeleteWithDependencies();
        void Configure();
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// This takes a candidate name together with the item, while CheckUniqueName takes only the
        /// item.
        /// </summary>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <summary>
        /// The result marshals as a SAFEARRAY of IDispatch pointers.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
