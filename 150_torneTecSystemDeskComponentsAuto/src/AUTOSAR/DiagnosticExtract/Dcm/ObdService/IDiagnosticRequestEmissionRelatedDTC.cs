namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    
    
    [GuidAttribute("25dee346-f285-49fe-9581-4149bab4dd26")]
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public interface IDiagnosticRequestEmissionRelatedDTC : IDiagnosticServiceInstance, IDiagnosticCommonElement, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticRequestEmissionRelatedDTCClass RequestEmissionRelatedDtcClassRef
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequestEmissionRelatedDtcClassRef(IDiagnosticRequestEmissionRelatedDTCClass pValue, int Index = -1, string BlueprintValue = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetRequestEmissionRelatedDtcClassRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequestEmissionRelatedDtcClassRefPath
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequestEmissionRelatedDtcClassRefBase
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequestEmissionRelatedDtcClassRefDest
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int RequestEmissionRelatedDtcClassRefIndex
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string RequestEmissionRelatedDtcClassRefBlueprintValue
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RequestEmissionRelatedDtcClassRefState
        {
            get;
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        string SplitKey();
        
        bool IsInSplittableRole
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDiagnosticAccessPermission AccessPermissionRef
        {
            get;
            set;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRef(IDiagnosticAccessPermission pValue, int Index = -1, string BlueprintValue = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetAccessPermissionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefPath
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBase
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefDest
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int AccessPermissionRefIndex
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AccessPermissionRefBlueprintValue
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind AccessPermissionRefState
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISplittableReference AccessPermissionRefSplittableReference
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
