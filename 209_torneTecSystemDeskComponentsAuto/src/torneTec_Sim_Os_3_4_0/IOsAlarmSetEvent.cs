using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4a701029-fc9e-5bb3-9069-e6ba440e63c1")]
    public partial interface IOsAlarmSetEvent : IEcucContainerValue
    {
        /// <summary>
        /// ecuc(Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventRef)
        /// </summary>
        object OsAlarmSetEventRef { get; set; }
        void SetOsAlarmSetEventRef(IReferrable target, string path, string dest, string baseName);
        void SetOsAlarmSetEventRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetOsAlarmSetEventRefInfo();
        /// <summary>
        /// ecuc(Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent/OsAlarmSetEventTaskRef)
        /// </summary>
        object OsAlarmSetEventTaskRef { get; set; }
        void SetOsAlarmSetEventTaskRef(IReferrable target, string path, string dest, string baseName);
        void SetOsAlarmSetEventTaskRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetOsAlarmSetEventTaskRefInfo();
        IDefinitionInfoAtOsAlarmSetEvent DefinitionInfo { get; }

        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// Attribute represents the ADMIN-DATA.
        /// </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// Attribute represents the ANNOTATIONS.
        /// </summary>
        IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        /// <summary>
        /// The BSW entity to which this AUTOSAR element belongs.
        /// </summary>
        object BswParent { get; }
        string Category { get; set; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Attribute represents the DESC
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// Type of this element
        /// </summary>
        string ElementType { get; }
        uint Index { get; set; }
        /// <summary>
        /// Attribute represents the INTRODUCTION
        /// </summary>
        IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// Split function: Check if element is in splittable role, i.e it is (in) a splittable element.
        /// </summary>
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        /// <summary>
        /// Attribute represents the LONG-NAME
        /// </summary>
        IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        IAutosar RootAutosar { get; }
        /// <summary>
        /// Attribute represents the S
        /// </summary>
        string S { get; set; }
        string SdDescription { get; set; }
        /// <summary>
        /// Attribute represents the SHORT-NAME
        /// </summary>
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Attribute represents the SHORT-NAME-FRAGMENTS
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// Attribute represents the T
        /// </summary>
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        /// <summary>
        /// Attribute represents the VARIATION-POINT
        /// </summary>
        IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <summary>
        /// Retrieves all outgoing references
        ///
        /// The returned list contains all referenced objects that are (hierarchically) below this element.
        /// If includeInternals is false elements which are referenced but not part
        /// of the other AUTOSAR model elements are not included in the results.
        /// </summary>
        /// <param name="includeInternals">A boolean flag if internal (not AUTOSAR) elements shall be included.</param>
        /// <returns>The array of element references.</returns>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <summary>
        /// Retrieves all incoming references
        ///
        /// The returned list only contains elements that reference this element 
        /// via one of its (hierarchical) child elements.
        /// If includeInternals is false elements which are referenced but not part
        /// of the other AUTOSAR model elements are not included in the result list.
        /// </summary>
        /// <param name="includeInternals">A boolean flag if internal (not AUTOSAR) elements shall be included.</param>
        /// <returns>The array of element references.</returns>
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
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
