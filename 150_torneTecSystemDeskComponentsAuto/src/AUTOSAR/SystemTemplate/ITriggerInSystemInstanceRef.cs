using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate
{

    [Guid("5b483941-07c3-4d86-ac70-b65aa5ffaadd")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface ITriggerInSystemInstanceRef : IARObject, IAtpInstanceRef
    {
        #region Public Member Functions

        #region Sub Elements

        #region ContextCompositionRef

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IRootSwCompositionPrototype ContextCompositionRef { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextCompositionRef(IRootSwCompositionPrototype pValue, int Index = -1, string BlueprintValue = null);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextCompositionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextCompositionRefPath { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextCompositionRefBase { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextCompositionRefDest { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextCompositionRefIndex { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextCompositionRefBlueprintValue { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextCompositionRefState { get; }

        #endregion

        #region ContextComponentRef

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ISwComponentPrototypeRefs ContextComponentRef { get; }

        #endregion

        #region ContextPortRef

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IPortPrototype ContextPortRef { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextPortRef(IPortPrototype pValue, int Index = -1, string BlueprintValue = null);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextPortRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortRefPath { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortRefBase { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortRefDest { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextPortRefIndex { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextPortRefBlueprintValue { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextPortRefState { get; }

        #endregion

        #region TargetTriggerRef

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ITrigger TargetTriggerRef { get; set; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetTriggerRef(ITrigger pValue, int Index = -1, string BlueprintValue = null);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetTriggerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetTriggerRefPath { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetTriggerRefBase { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetTriggerRefDest { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TargetTriggerRefIndex { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetTriggerRefBlueprintValue { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetTriggerRefState { get; }

        #endregion

        #endregion

        #region General Members

        #region IAutomationEntityBase Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root { get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
        
        #region IATPInstanceRef Members
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        #endregion
        
        #region ARObject Members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }

        #endregion

        #endregion    

        #endregion
    }
}

#pragma warning restore 1591
