namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticContribution
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.DiagnosticCommonProps;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.Runtime.InteropServices;
    
    [ComVisible(true)]
    [Guid("c2cd00ed-283c-4a5e-8ea2-ce554245702b")]
    public interface IDiagnosticContributionSet : IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region properties
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticCommonProps CommonProperties { get; }
        
        #endregion
        #region commands
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticCommonProps SetNewCommonProperties();
        #endregion
        #region references
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticCommonElementRefConditionals Elements { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDiagnosticServiceTableRefConditionals ServiceTables { get; }
        #endregion
        #region attributes
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        #endregion
        #region methods

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        string SplitKey();

        bool IsInSplittableRole { get; }
        #endregion// methods
        
        #region members from AUTOSARElement
        #region command
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate{ get; }
        #endregion
        #region attributes
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType{ get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar{ get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage{ get; }
        #endregion
        #region methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion// methods
        #endregion
        #region members from AUTOSARObject
        #region attributes
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        #endregion
        #region methods
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName{ get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion// methods
        #endregion
        #region members from Referrable
        #region attributes
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments{ get; }
        #endregion
        #endregion
        #region members from MultilanguageReferrable
        #region reference
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName { get; }
        #endregion
        #region commands
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        #endregion
        #endregion
        #region members from Identifiable
        #region methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        #endregion// methods
        #region references
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes{ get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes{ get; }
        #endregion
        #region attributes
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        #endregion
        #region references
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc { get; }
        #endregion
        #region attributes
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        #endregion
        #region references
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData { get; }
        #endregion
        #region commands
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        #endregion
        #region references
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction { get; }
        #endregion
        #region commands
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        #endregion
        #region references
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations{ get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef{ get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs{ get; }
        #endregion
        #region methods

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);
        #endregion// methods
        #region references
        #region VariationPoint
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint{ get; }
        #endregion
        #region commands
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        #endregion
        #endregion
        #endregion
        #region members from AutomationEntityBase
        #region attributes
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType{ get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        #endregion
        #region methods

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
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion// methods
        #endregion
    }
}
