using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ResourceConsumption
{
    [ComVisible(true)]
    [Guid("78d23cc7-cb7b-46c3-9366-9076eac8887b")]
    public interface ISimulatedExecutionTime : IExecutionTime, IMultiFileSplittable
    {
        #region Implementations of Interface IExecutionTime
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime MaximumExecutionTime { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewMaximumExecutionTime();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime MinimumExecutionTime { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewMinimumExecutionTime();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime NominalExecutionTime { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime SetNewNominalExecutionTime();
        
        #endregion

        #region Implementations of Interface IMultiFileSplittable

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

        #endregion

        #region Implementations of Interface ISplittable

        string SplitKey();
        
        bool IsInSplittableRole { get; }

        #endregion

        #region Implementations of Interface IARObject

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion

        #region Implementations of Interface IMultilanguageReferrable

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        System.DateTime T { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

        #endregion

        #region Implementations of Interface IReferrable

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName { get; }
        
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
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        #endregion

        #region Implementations of Interface IIdentifiable

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        #endregion

        #region Implementations of Interface IAutomationBase

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        #endregion

        #region Implementations of Interface IAutomationEntityBase

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        #endregion

        #region Implementations of Interface ISimulatedExecutionTime

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveArea ExclusiveAreaRef { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExclusiveAreaRef(AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveArea pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExclusiveAreaRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefPath { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefBase { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefDest { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ExclusiveAreaRefIndex { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExclusiveAreaRefBlueprintValue { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ExclusiveAreaRefState { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntity ExecutableEntityRef { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExecutableEntityRef(AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntity pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetExecutableEntityRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefPath { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefBase { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefDest { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ExecutableEntityRefIndex { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ExecutableEntityRefBlueprintValue { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ExecutableEntityRefState { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHardwareConfiguration HardwareConfiguration { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IHardwareConfiguration SetNewHardwareConfiguration();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.EcuResourceTemplate.IHwElement HwElementRef { get; set; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetHwElementRef(AutomationFacade.AUTOSAR.EcuResourceTemplate.IHwElement pValue, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetHwElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefPath { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefBase { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefDest { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int HwElementRefIndex { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string HwElementRefBlueprintValue { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind HwElementRefState { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.CommonStructure.Implementation.IDependencyOnArtifactRefs IncludedLibraryRefs { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IMemorySectionLocations MemorySectionLocations { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoftwareContext SoftwareContext { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISoftwareContext SetNewSoftwareContext();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        #endregion
    }
}
