namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A field deployment for SOMEIP binding in the namespace Service Interface Deployment
    /// </summary>
    [GuidAttribute("0a784ad1-de9a-4ad2-96ed-916c84980cbc")]
    [ComVisibleAttribute(true)]
    public interface ISomeipFieldDeployment : IServiceFieldDeployment, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipMethodDeployment Get
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipMethodDeployment SetNewGet();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipEventDeployment Notifier
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipEventDeployment SetNewNotifier();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipMethodDeployment Set
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ISomeipMethodDeployment SetNewSet();

        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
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

        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        string SplitKey();

        bool IsInSplittableRole { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IShortNameFragments ShortNameFragments
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName LongName
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultilanguageLongName SetNewLongName();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData AdminData
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAdminData SetNewAdminData();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock Introduction
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewIntroduction();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IAnnotations Annotations
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IField FieldRef
        {
            get;
            set;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFieldRef(IField pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetFieldRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FieldRefPath { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FieldRefBase { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FieldRefDest { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int FieldRefIndex { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string FieldRefBlueprintValue { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind FieldRefState { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
