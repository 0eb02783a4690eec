using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// SD Facade interface for the AUTOSAR BswSchedulableEntity
    /// </summary>
    [Guid("477839f4-3075-4eca-b7df-a9d0e14731de")]
    [ComVisible(true)]
    public interface IBswSchedulableEntity : IBswModuleEntity, CommonStructure.InternalBehavior.IExecutableEntity, IMultiFileSplittable
    {
        #region properties

        /// <summary>
        /// Master file assigned to the splittable the new childs of the splitted element will be assigned to
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>
        /// Automation API for the AutosarProjectFile assigned to the splittable the new childs of the splitted element will be assigned to
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>
        /// Master file assigned to the element itself
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>
        /// The AutosarProjectFile assigned to the element itself
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>
        /// Collection of the master files this splittable is assigned
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>
        /// All AutosarProjectFiles this splittable is assigned to
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        #endregion

        #region methods

        /// <summary>
        /// Moves all splits that are assigned to a given master file and all their sub splits to the second given master file
        /// </summary>
        /// <param name="fromMasterFile">The master file to move splits from</param>
        /// <param name="toMasterFile">The master file to move splits to</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>
        /// Moves all splits that are assigned to a given AutosarProjectFile and all their sub splits to the second given AutosarProjectFile
        /// </summary>
        /// <param name="fromAutosarProjectFile">The AutosarProjectFile to move splits from</param>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile to move splits to</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merges all splits including all their sub splits to a given master file (removes all splits from other master files this splittable
        /// is assigned to including the sub splits and assigns them to a given master file).
        /// In the end only one split tree will exist.
        /// </summary>
        /// <param name="toMasterFile">The master file to merge all splits to</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>
        /// Merges all splits including all their sub splits to a given AutosarProjectFile (removes all splits from other AutosarProjectFiles this splittable
        /// is assigned to including the sub splits and assigns them to a given AutosarProjectFile).
        /// In the end only one split tree will exist.
        /// </summary>
        /// <param name="toAutosarProjectFile">The AutosarProjectFile to merge all splits to</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Returns the key of the split. This is the identification and keep the split merged.
        /// </summary>
        /// <returns>Key of the split</returns>
        string SplitKey();

        /// <summary>
        /// Indicates whether this instance element is a split instance (owned by the split tree)
        /// </summary>
        bool IsInSplittableRole { get; }

        #endregion

        #region generated members

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }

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
        GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ShortName { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName LongName { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SdDescription { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Uuid { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string Category { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData AdminData { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        AsamHdo.AdminData.IAdminData SetNewAdminData();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        Documentation.Annotation.IAnnotations Annotations { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.InternalBehavior.IExecutableEntityActivationReasons ActivationReasons { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.InternalBehavior.IExclusiveAreaRefConditionals CanEnters { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.InternalBehavior.IExclusiveAreaNestingOrderRefs ExclusiveAreaNestingOrderRefs { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        double MinimumStartInterval { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsMinimumStartIntervalDefined { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.InternalBehavior.ReentrancyLevelEnum ReentrancyLevel { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.InternalBehavior.IExclusiveAreaRefConditionals RunsInsides { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DataDictionary.ISwAddrMethod SwAddrMethodRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwAddrMethodRef(DataDictionary.ISwAddrMethod pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSwAddrMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SwAddrMethodRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SwAddrMethodRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SwAddrMethodRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditionals AccessedModeGroups { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswInternalTriggeringPointRefConditionals ActivationPoints { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleCallPoints CallPoints { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswVariableAccesss DataReceivePoints { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswVariableAccesss DataSendPoints { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswModuleEntry ImplementedEntryRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetImplementedEntryRef(IBswModuleEntry pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetImplementedEntryRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ImplementedEntryRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ImplementedEntryRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ImplementedEntryRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.TriggerDeclaration.ITriggerRefConditionals IssuedTriggers { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeRefConditionals ManagedModeGroups { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IBswSchedulerNamePrefix SchedulerNamePrefixRef { get; set; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSchedulerNamePrefixRef(IBswSchedulerNamePrefix pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSchedulerNamePrefixRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SchedulerNamePrefixRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SchedulerNamePrefixRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind SchedulerNamePrefixRefState { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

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
        bool CheckUniqueNameString(GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion
    }
}
