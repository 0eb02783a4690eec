namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeDeclaration
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ModeDeclarationGroupPrototypeMapping (ARObject)
    /// </summary>
    [ComVisible(true)]
    [Guid("9d821d6f-dd9d-4d3d-bd8b-0127bd395146")]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IModeDeclarationGroupPrototypeMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// Auto-generated plumbing code
        /// </summary>
        
        // Autosar(R4)-Element Name: firstModeGroupRef (minOccurs: 1; Ref: NoRefType)
        IModeDeclarationGroupPrototype FirstModeGroupRef
        {
            get;
                    set;
        }
        
        void SetFirstModeGroupRef(IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null);
        
        void SetFirstModeGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        string FirstModeGroupRefPath
        {
            get;
        }
        
        string FirstModeGroupRefBase
        {
            get;
        }
        
        string FirstModeGroupRefDest
        {
            get;
        }
        
        int FirstModeGroupRefIndex
        {
            get;
        }
        
        string FirstModeGroupRefBlueprintValue
        {
            get;
        }
        
        ORTargetAccessErrorKind FirstModeGroupRefState
        {
            get;
        }
        
        // Autosar(R4)-Element Name: modeDeclarationMappingSetRef (minOccurs: 1; Ref: NoRefType)
        IModeDeclarationMappingSet ModeDeclarationMappingSetRef
        {
            get;
                    set;
        }
        
        void SetModeDeclarationMappingSetRef(IModeDeclarationMappingSet pValue, int Index = -1, string BlueprintValue = null);
        
        void SetModeDeclarationMappingSetRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        string ModeDeclarationMappingSetRefPath
        {
            get;
        }
        
        string ModeDeclarationMappingSetRefBase
        {
            get;
        }
        
        string ModeDeclarationMappingSetRefDest
        {
            get;
        }
        
        int ModeDeclarationMappingSetRefIndex
        {
            get;
        }
        
        string ModeDeclarationMappingSetRefBlueprintValue
        {
            get;
        }
        
        ORTargetAccessErrorKind ModeDeclarationMappingSetRefState
        {
            get;
        }
        
        // Autosar(R4)-Element Name: secondModeGroupRef (minOccurs: 1; Ref: NoRefType)
        IModeDeclarationGroupPrototype SecondModeGroupRef
        {
            get;
                    set;
        }
        
        void SetSecondModeGroupRef(IModeDeclarationGroupPrototype pValue, int Index = -1, string BlueprintValue = null);
        
        void SetSecondModeGroupRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        string SecondModeGroupRefPath
        {
            get;
        }
        
        string SecondModeGroupRefBase
        {
            get;
        }
        
        string SecondModeGroupRefDest
        {
            get;
        }
        
        int SecondModeGroupRefIndex
        {
            get;
        }
        
        string SecondModeGroupRefBlueprintValue
        {
            get;
        }
        
        ORTargetAccessErrorKind SecondModeGroupRefState
        {
            get;
        }
        
        #region Non-Autosar Class Interfaces
        // combined non autosar class members (by inheritance)
        
        // element methods
        IValidationManager Validate
        {
            get;
        }
        
        string AutosarType
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        // attribute Splitable
        string S
        {
            get;
                    set;
        }
        
        // attribute TimeStamp
        System.DateTime T
        {
            get;
                    set;
        }
        
        bool IsTDefined
        {
            get;
                    set;
        }
        
        // non-autosar class members
        object Parent
        {
            get;
        }
        
        string ElementType
        {
            get;
        }
        
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        void Configure();
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
    }
}
