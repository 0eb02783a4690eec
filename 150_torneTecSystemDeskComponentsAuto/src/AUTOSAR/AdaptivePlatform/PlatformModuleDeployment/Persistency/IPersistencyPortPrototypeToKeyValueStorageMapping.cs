namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process.InstanceRefs;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// AUTOSAR IPersistencyPortPrototypeToKeyValueStorageMapping
    /// 
    /// Map between a port prototype and an element in a persistency key value storage.
    /// </summary>

    [Guid("f790e5d6-f634-4139-bde9-b9017fe3465f")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public interface IPersistencyPortPrototypeToKeyValueStorageMapping : IPersistencyPortPrototypeToDeploymentMapping, IUploadableExclusivePackageElement
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPersistencyKeyValueStorage KeyValueStorageRef {get; set; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetKeyValueStorageRef(IPersistencyKeyValueStorage pValue, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetKeyValueStorageRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string KeyValueStorageRefPath { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string KeyValueStorageRefBase { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string KeyValueStorageRefDest { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int KeyValueStorageRefIndex { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string KeyValueStorageRefBlueprintValue { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind KeyValueStorageRefState { get; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        new string SplitKey();
        new bool IsInSplittableRole { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S {get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new DateTime T {get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AUTOSARPathName { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortNameNamePattern { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ShortName {get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IShortNameFragments ShortNameFragments { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName LongName { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultilanguageLongName SetNewLongName();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetCategory(string pValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomFileAttributes CustomFileAttributes { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ICustomStringAttributes CustomStringAttributes { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string SdDescription {get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Uuid { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph Desc { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IMultiLanguageOverviewParagraph SetNewDesc();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string Category {get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData AdminData { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAdminData SetNewAdminData();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock Introduction { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IDocumentationBlock SetNewIntroduction();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAnnotations Annotations { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [Obsolete( "Use the properties and methods for managing assignments of splittable elements.")]
        new IMasterFile MasterFileRef { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void CopyToPackage(IARPackage pValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void MoveToPackage(IARPackage pValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint VariationPoint { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IVariationPoint SetNewVariationPoint();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosarSerializer Serializer { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IPortPrototypeInExecutableInstanceRef PortPrototypeIref { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IPortPrototypeInExecutableInstanceRef SetNewPortPrototypeIref();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IProcess ProcessRef {get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetProcessRef(IProcess pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void SetProcessRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ProcessRefPath { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ProcessRefBase { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ProcessRefDest { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new int ProcessRefIndex { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ProcessRefBlueprintValue { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new ORTargetAccessErrorKind ProcessRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent {get; }
        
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
    }
}
