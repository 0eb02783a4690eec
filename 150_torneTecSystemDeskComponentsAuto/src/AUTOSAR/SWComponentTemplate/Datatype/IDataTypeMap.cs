/*
 * Declares a COM-visible automation interface for a mapping element that holds two references: one
 * to an application data type and one to an abstract implementation data type. Each side has a
 * parallel set of members. These are a typed reference property, a setter taking the target
 * object, a setter taking an AUTOSAR path, and read-only accessors for the stored path, base,
 * destination, index, blueprint value and access state. The rest repeat generic object, query and
 * lifecycle members from its three base interfaces.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("3de59b70-5087-4b36-891f-627af0ce9b67")]
    public interface IDataTypeMap : IARObject, IAutomationEntityBase, IAutomationBase
    {
        IApplicationDataType ApplicationDataTypeRef { get; set; }
        /// <summary>
        /// Index defaults to -1 and BlueprintValue to null, and C# defaults become optional
        /// arguments in the COM type library, so scripts may leave them out.
        /// </summary>
        void SetApplicationDataTypeRef(IApplicationDataType pValue, int Index = -1, string BlueprintValue = null);
        /// <summary>
        /// This setter takes the target as a path plus a required destination string, instead of an
        /// object reference. Base name, index and blueprint value are optional, and the
        /// implementation-side setter has the same shape.
        /// </summary>
        void SetApplicationDataTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        string ApplicationDataTypeRefPath { get; }
        string ApplicationDataTypeRefBase { get; }
        string ApplicationDataTypeRefDest { get; }
        int ApplicationDataTypeRefIndex { get; }
        string ApplicationDataTypeRefBlueprintValue { get; }
        /// <summary>
        /// The reference state is typed as ORTargetAccessErrorKind, the same enum used by
        /// ImplementationDataTypeRefState.
        /// </summary>
        ORTargetAccessErrorKind ApplicationDataTypeRefState { get; }
        /// <summary>
        /// The implementation side is typed as the abstract IAbstractImplementationDataType, so its
        /// setter accepts any object implementing that interface.
        /// </summary>
        IAbstractImplementationDataType ImplementationDataTypeRef { get; set; }
        void SetImplementationDataTypeRef(IAbstractImplementationDataType pValue, int Index = -1, string BlueprintValue = null);
        void SetImplementationDataTypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        string ImplementationDataTypeRefPath { get; }
        string ImplementationDataTypeRefBase { get; }
        string ImplementationDataTypeRefDest { get; }
        int ImplementationDataTypeRefIndex { get; }
        string ImplementationDataTypeRefBlueprintValue { get; }
        ORTargetAccessErrorKind ImplementationDataTypeRefState { get; }
        IValidationManager Validate { get; }
        string AutosarType { get; }
        IAutosar RootAutosar { get; }
        IARPackage OwningPackage { get; }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        /// <summary>
        /// Parent is typed as object, so callers must cast it to a concrete interface before using
        /// type-specific members.
        /// </summary>
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        bool Delete();
        bool DeleteWithDependencies();
        void Configure();
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        bool CheckUniqueName(IReferrable pItem);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
