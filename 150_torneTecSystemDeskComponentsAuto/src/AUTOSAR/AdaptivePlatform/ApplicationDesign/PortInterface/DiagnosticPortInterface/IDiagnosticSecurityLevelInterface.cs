namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7f9486cd-1e6c-49f2-b673-c4583a724866")]
    public interface IDiagnosticSecurityLevelInterface : IDiagnosticPortInterface, IPortInterface, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable, IAtpBlueprint, IAtpBlueprintable, IAtpClassifier, IAtpType
    {
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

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

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void CopyToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveToPackage(IARPackage pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosarSerializer Serializer
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint IsService
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewIsService();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISymbolPropss Namespaces
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ServiceProviderEnum ServiceKind
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            set;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBlueprintPolicys BlueprintPolicys
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            [GeneratedCode("AutosarEntityGenerator", "1.0")]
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
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
