#pragma warning disable CS1591
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition {
    
    
    /// <summary>
    /// InstanceEventInCompositionInstanceRef
    ///  
    /// Instance Reference  to an event destination within a composition.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("d44b1d5d-9de7-4718-a9c6-5c4ea8acb445")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface IInstanceEventInCompositionInstanceRef : AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef {
        
        ISwComponentPrototypeRefs ContextComponentPrototypeRef {
            get;
        }
        
        AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent TargetEventRef {
            get;
            set;
        }
        
        void SetTargetEventRef(AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent pValue, int Index = -1, string BlueprintValue = null);
        
        void SetTargetEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        string TargetEventRefPath {
            get;
        }
        
        string TargetEventRefBase {
            get;
        }
        
        string TargetEventRefDest {
            get;
        }
        
        int TargetEventRefIndex {
            get;
        }
        
        string TargetEventRefBlueprintValue {
            get;
        }
        
        ORTargetAccessErrorKind TargetEventRefState {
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
