/*
 * Declares a read-only view of elements as plain objects. It derives from IAutomationEntityBase,
 * not from the list interfaces, so it offers no add, remove or index members. Callers must query
 * each returned object for the interface they expect.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("242b91fd-cfe8-4518-9854-db95e1d8d68e")]
    public interface IGraphicalBoundaryElements : IAutomationEntityBase
    {
        int Count { get; }
        /// <summary>
        /// Each entry must be COM-visible, because the array marshals as a SAFEARRAY of IDispatch
        /// even though its .NET type is object.
        /// </summary>
        object[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        string[] Names { get; }
        /// <summary>
        /// Item looks up by name and returns a plain object; Names lists the names in the same
        /// view.
        /// </summary>
        object Item(string pName);
        new object Parent { get; }
        new IApplication Root { get; }
        new bool Delete();
        new bool DeleteWithDependencies();
        new void Configure();
        new string ElementType { get; }
        new bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
