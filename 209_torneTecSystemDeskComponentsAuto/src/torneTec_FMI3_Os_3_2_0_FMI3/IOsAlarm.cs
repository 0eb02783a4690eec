using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    /// <summary>
    ///An alarm is a synchronization object. Different types of alarm actions can be specified, such as activating a task, setting an event, or calling an alarm callback.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4efe11d4-6ee3-571d-bd87-a32e09727543")]
    public interface IOsAlarm : IEcucContainerValue
    {
        #region Child Elements
        bool IsOsAlarmAutostartAvailable { get; }
        IOsAlarmAutostart AddOsAlarmAutostart();
        void ClearOsAlarmAutostart();
        IOsAlarmAutostart OsAlarmAutostart { get; }
        object OsAlarmAction { get; }
        void ClearOsAlarmAction();
        IOsAlarmActivateTask AddOsAlarmActionOsAlarmActivateTask();
        IOsAlarmCallback AddOsAlarmActionOsAlarmCallback();
        IOsAlarmIncrementCounter AddOsAlarmActionOsAlarmIncrementCounter();
        IOsAlarmSetEvent AddOsAlarmActionOsAlarmSetEvent();
        IOsAlarmAction OsAlarmActionGeneric { get; }
        IOsAlarmAccessingApplications OsAlarmAccessingApplications { get; }
        object OsAlarmCounterRef { get; set; }
        void SetOsAlarmCounterRef(IReferrable target, string path, string dest, string baseName);
        void SetOsAlarmCounterRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetOsAlarmCounterRefInfo();
        #endregion

        #region Definition Info
        /// <summary>
        /// Definition info which allows access to definition information.
        /// </summary>
        IDefinitionInfoAtOsAlarm DefinitionInfo { get; }
        #endregion
        #region Methods
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion

        #region Attributes
        IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }

        /// <summary>
        /// The reference to the definition of the ECU Configuration Parameters (EcucParameterDef).
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }

        /// <summary>
        /// The collection of <see cref="IEcucParameterValues"/> which are the ECU Configuration Parameter Values (EcucParameterValue) of the container.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }

        /// <summary>
        /// A collection of <see cref="IEcucAbstractReferenceValues"/> which are reference configurations to BSW containers.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        #endregion
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
