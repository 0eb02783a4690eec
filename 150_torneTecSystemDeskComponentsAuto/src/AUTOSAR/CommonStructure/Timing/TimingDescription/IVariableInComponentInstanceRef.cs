using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;



namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [Guid("acb88603-35c8-4045-b0f3-f6dbf824fb06")]
    public interface IVariableInComponentInstanceRef : IARObject,  IAtpInstanceRef
    {
        #region "ISwComponentPrototypeRef"
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ISwComponentPrototypeRefs ContextComponentRef
        {
            get;
        }
        #endregion
        
        #region "IPortPrototypeRef"
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IPortPrototype ContextPortPrototypeRef
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetContextPortPrototypeRef(IPortPrototype pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetContextPortPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ContextPortPrototypeRefPath
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ContextPortPrototypeRefBase
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ContextPortPrototypeRefDest
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        int ContextPortPrototypeRefIndex
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ContextPortPrototypeRefBlueprintValue
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ORTargetAccessErrorKind ContextPortPrototypeRefState
        {
            get;
        }
        #endregion
        #region "IVariableDataPrototypeRef"
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IVariableDataPrototype RootVariableDataPrototypeRef
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetRootVariableDataPrototypeRef(IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetRootVariableDataPrototypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string RootVariableDataPrototypeRefPath
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string RootVariableDataPrototypeRefBase
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string RootVariableDataPrototypeRefDest
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        int RootVariableDataPrototypeRefIndex
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string RootVariableDataPrototypeRefBlueprintValue
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ORTargetAccessErrorKind RootVariableDataPrototypeRefState
        {
            get;
        }
        #endregion
        
        #region "IAtpInstanceRef"
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IApplicationCompositeElementDataPrototypeRefs ContextDataPrototypeRef
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IDataPrototype TargetDataProtoypeRef
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetTargetDataProtoypeRef(IDataPrototype pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void SetTargetDataProtoypeRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string TargetDataProtoypeRefPath
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string TargetDataProtoypeRefBase
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string TargetDataProtoypeRefDest
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        int TargetDataProtoypeRefIndex
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string TargetDataProtoypeRefBlueprintValue
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        ORTargetAccessErrorKind TargetDataProtoypeRefState
        {
            get;
        }
        #endregion
        #region "IAutomationBase"
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IValidationManager Validate
        {
            get;
        }
        #endregion
        
        #region "IAutomationEntityBase"
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string AutosarType
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        #region "IReferrable"
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string S
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        object Parent
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        string ElementType
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        IApplication Root
        {
            get;
        }
        #endregion
        
        #region "IPersistableBase"
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool Delete();
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool DeleteWithDependencies();
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        void Configure();
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        [GeneratedCode("AutosarEntityGenerator","1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
    
    [ComVisible(true)]
    [Guid("580e7534-63ae-4134-bdd6-957f3b596d88")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum TDEventBswInternalBehaviorTypeEnum {

        
        undefined,

        
        BswModuleEntityActivated,

        
        BswModuleEntityStarted,

        
        BswModuleEntityTerminated}
}
