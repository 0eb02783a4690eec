#pragma warning disable CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition {
    
    
    /// <summary>
    /// PPortInCompositionInstanceRef
    ///  
    /// Instance Reference  to a provided port of a component within a composition.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e102ecc8-cb32-49d9-82bd-a25a18ae3c11")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface IPPortInCompositionInstanceRef : IPortInCompositionTypeInstanceRef, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef {
        
        AUTOSAR.SWComponentTemplate.Components.IPortPrototype PortPrototype {
            get;
        }
        
        ISwComponentPrototype ComponentPrototype {
            get;
        }
        
        ISwComponentPrototype ContextComponentRef {
            get;
            set;
        }
        
        void SetContextComponentRef(ISwComponentPrototype pValue, int Index = -1, string BlueprintValue = null);
        
        void SetContextComponentRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        string ContextComponentRefPath {
            get;
        }
        
        string ContextComponentRefBase {
            get;
        }
        
        string ContextComponentRefDest {
            get;
        }
        
        int ContextComponentRefIndex {
            get;
        }
        
        string ContextComponentRefBlueprintValue {
            get;
        }
        
        ORTargetAccessErrorKind ContextComponentRefState {
            get;
        }
        
        AUTOSAR.SWComponentTemplate.Components.IPortPrototype TargetPPortRef {
            get;
            set;
        }
        
        void SetTargetPPortRef(AUTOSAR.SWComponentTemplate.Components.IPortPrototype pValue, int Index = -1, string BlueprintValue = null);
        
        void SetTargetPPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        string TargetPPortRefPath {
            get;
        }
        
        string TargetPPortRefBase {
            get;
        }
        
        string TargetPPortRefDest {
            get;
        }
        
        int TargetPPortRefIndex {
            get;
        }
        
        string TargetPPortRefBlueprintValue {
            get;
        }
        
        ORTargetAccessErrorKind TargetPPortRefState {
            get;
        }
        
        IValidationManager Validate {
            get;
        }
        
        string AutosarType {
            get;
        }
        
        AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }
        
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        string S {
            get;
            set;
        }
        
        System.DateTime T {
            get;
            set;
        }
        
        bool IsTDefined {
            get;
            set;
        }
        
        object Parent {
            get;
        }
        
        string ElementType {
            get;
        }
        
        IApplication Root {
            get;
        }
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        void Configure();
        
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
#pragma warning restore CS1591
