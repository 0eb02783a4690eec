using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl
{
    [Guid("c8186e4e-b85a-4a94-9c1e-eff4564f73fd")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IDiagnosticSessionControlClass : AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService.IDiagnosticServiceClass
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double S3ServerTimeout { set; get; }
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsS3ServerTimeoutDefined { set; get; }
    
        #region Methods from Splittable
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { set; get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { set; get; }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { set; get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { set; get; }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; } 
        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; } 
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        string SplitKey();
        bool IsInSplittableRole { get; }
        #endregion

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.IValidationManager Validate { get; }
    
        #region Methods from IDocumentableRoot
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get;  }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { set; get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { set; get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { set; get; }
        #endregion
    
        #region Methods from IDocumentableChild
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion
        #region IMultilanguageReferrable
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { set; get; }   
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { set; get; }  
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        #endregion
        #region IMultilanguageReferrable
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { set; get; }
    
        #endregion
        #region IMultilanguageReferrable
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion
    

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { set ; get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue); 
    
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.IAutosarSerializer Serializer { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.IApplication Root { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
