namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [ComVisible(true)]
    [Guid("3d0052ae-d319-4f8b-8da3-9033eed4c037")]
    public interface IPostBuildVariantCondition : IARObject, IAutomationEntityBase, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPostBuildVariantCriterion MatchingCriterionRef
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMatchingCriterionRef(IPostBuildVariantCriterion pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetMatchingCriterionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MatchingCriterionRefPath
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MatchingCriterionRefBase
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MatchingCriterionRefDest
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int MatchingCriterionRefIndex
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string MatchingCriterionRefBlueprintValue
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind MatchingCriterionRefState
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIntegerValueVariationPoint Value
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IIntegerValueVariationPoint SetNewValue();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
