using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_2_0
{
    /// <summary>
    /// AUTOSAR_LinIf:
    ///             
    ///             
    ///This configuration class describes the supplier specific properties of a LIN slave which is controlled
    ///             by the master using the LIN transport protocol.
    ///             
    ///             
    ///Tags:vendor_specific=true
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("0e4b8470-22ab-5a41-b2ea-880a4d67e109")]
    public interface ILinIfSlave : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// availability indication of this single-valued BSW aggregation
        /// </summary>
        bool IsLinIfNodeConfigurationIdentificationAvailable { get; }

        /// <summary>
        /// Adds a new LinIfNodeConfigurationIdentification element to this BSW aggregation.
        /// </summary>
        /// <returns>The newly created BSW element.</returns>
        ILinIfNodeConfigurationIdentification AddLinIfNodeConfigurationIdentification();

        /// <summary>
        /// Clears all LinIfNodeConfigurationIdentification elements of this BSW aggregation.
        /// </summary>
        void ClearLinIfNodeConfigurationIdentification();

        /// <summary>
        /// Gets the LinIfNodeConfigurationIdentification child element of this ILinIfSlave object.
        /// </summary>
        ILinIfNodeConfigurationIdentification LinIfNodeConfigurationIdentification { get; }
        /// <summary>
        /// AUTOSAR_LinIf:
        ///Tags:atp.Status=obsolete
        /// blueprintValue: {{parameterInterpretation:blueprintValue=enum:LinIfLinProtocolVersion:v-2.0.0=LIN_PROTOCOL_20; v-2.1.0=LIN_PROTOCOL_21; v-2.2.0=LIN_PROTOCOL_22; v-2.2.0=LIN_PROTOCOL_30, namePattern=/^LIN_PROTOCOL_\w$/}
        /// </summary>
        LinIfLinProtocolVersion LinIfLinProtocolVersion { get; set; }

        /// <summary>
        /// AUTOSAR_LinIf:
        ///This parameter defines which LIN protocol to use. Note: LIN 2.2A and LIN 3.0 use the same protocol
        /// version setting; therefore, there is only provided LIN_PROTOCOL_30 to use both LIN 2.2A and LIN 3.0.
        /// lowerMultiplicity: 1
        /// upperMultiplicity: 1
        ///Tags:atp.Status=draft;xml.xsd.customType=UINT32;xml.xsd.sequenceOffset=-1
        /// </summary>
        string LinIfLinProtocolVersionString { get; set; }

        /// <summary>
        /// Provides access to the ILinIfLinProtocolVersionStringValues BSW parameter list.
        /// </summary>
        ILinIfLinProtocolVersionStringValues LinIfLinProtocolVersionStringValues { get; }

        object LinIfResponseErrorSignal { get; set; }

        void SetLinIfResponseErrorSignal(IReferrable target, string path, string dest, string baseName);

        void SetLinIfResponseErrorSignalInfo(IReferenceInformation refInfo);

        IReferenceInformation GetLinIfResponseErrorSignalInfo();

        IDefinitionInfoAtLinIfSlave DefinitionInfo { get; }

        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData { get; }

        IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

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

        IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        uint Index { get; set; }

        IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        IMultilanguageLongName LongName { get; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IARPackage OwningPackage { get; }

        IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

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

        IEcucContainerValue GetBswAutomationContainer();

        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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
