using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_4_0
{
    /// <summary>
    /// Configuration parameters of one Ethernet(sim) controller.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("4a34b7b1-b600-5cf9-a3fa-7b49202d0591")]
    [ComVisible(true)]
    public interface IEthCtrlConfig : IEcucContainerValue
    {
        IEthCtrlConfigEgress EthCtrlConfigEgress { get; }

        IEthCtrlConfigIngress EthCtrlConfigIngress { get; }

        /// <summary>
        /// Checks whether the list is available.
        /// </summary>
        bool IsEthDemEventParameterRefsAvailable { get; }

        /// <summary>
        /// Adds an enumeration value of type 'EthDemEventParameterRefs' into the list.
        /// </summary>
        IEthDemEventParameterRefs AddEthDemEventParameterRefs();

        /// <summary>
        /// Deletes the list and all of its list elements.
        /// </summary>
        void ClearEthDemEventParameterRefs();

        /// <summary>
        /// A container for all referenced Dem events.
        /// </summary>
        IEthDemEventParameterRefs EthDemEventParameterRefs { get; }

        /// <summary>
        /// Ethernet controller index.
        /// The index has to be mapped to the same value/index at the upper layers modules.
        /// It has nothing to do with the SymbolicNameValue.
        /// </summary>
        ulong EthCtrlIdx { get; set; }

        /// <summary>
        /// Generates an additional PreProcessor macro in the configuration header file that defines the integer macro with the user defined name.
        /// </summary>
        ulong SymbolicNameValue { get; set; }

        /// <summary>
        /// Enable/Disable MII hardware control support for Ethernet(sim) controllers.
        /// </summary>
        bool EthCtrlEnableMii { get; set; }

        /// <summary>
        /// Enable/Disable support for RX interrupts for Ethernet(sim) controllers.
        /// </summary>
        bool EthCtrlEnableRxInterrupt { get; set; }

        /// <summary>
        /// Enable/Disable support for TX interrupts for Ethernet(sim) controllers.
        /// </summary>
        bool EthCtrlEnableTxInterrupt { get; set; }

        /// <summary>
        /// Checks whether the optional parameter has been defined.
        /// </summary>
        bool IsEthCtrlPhyAddressDefined { get; }

        /// <summary>
        /// Undefines the EthCtrlPhyAddress parameter.
        /// </summary>
        void ClearEthCtrlPhyAddress();

        /// <summary>
        /// Defines the EthCtrlPhyAddress parameter.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEthCtrlPhyAddress();

        /// <summary>
        /// ETH driver specific defined physical node reference of the external switch.
        /// </summary>
        string EthCtrlPhyAddress { get; set; }

        /// <summary>
        /// Checks whether the optional parameter has been defined.
        /// </summary>
        bool IsEthCtrlMacLayerSpeedDefined { get; }

        /// <summary>
        /// Undefines the EthCtrlMacLayerSpeed parameter.
        /// </summary>
        void ClearEthCtrlMacLayerSpeed();

        /// <summary>
        /// Defines the EthCtrlMacLayerSpeed parameter.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewEthCtrlMacLayerSpeed();

        /// <summary>
        /// Controls which speed the MAC layer negotiates if AutoNegotiation is enabled or
        /// which speed the MAC layers overrides without negotiation if Auto negotiation ist disabled.
        /// </summary>
        EthCtrlMacLayerSpeed EthCtrlMacLayerSpeed { get; set; }

        /// <summary>
        /// Is the same as EthCtrlMacLayerSpeed.
        /// Deviant valid strings may be provided by the user manually additionally to the
        /// strings from the ECUC parameter definition to represent higher enumeration values
        /// (uint8: 128-255).
        /// </summary>
        string EthCtrlMacLayerSpeedString { get; set; }

        /// <summary>
        /// List with allowed strings that can represent higher enumeration values (uint8: 128-255).
        /// </summary>
        IEthCtrlMacLayerSpeedStringValues EthCtrlMacLayerSpeedStringValues { get; }

        /// <summary>
        /// Controls which operational mode the MAC layer negotiates if AutoNegotiation is enabled or
        /// which operational mode the MAC layers overrides without negotiation if Auto negotiation ist disabled.
        /// </summary>
        EthCtrlMacLayerType EthCtrlMacLayerType { get; set; }

        /// <summary>
        /// Is the same as EthCtrlMacLayerType.
        /// Deviant valid strings may be provided by the user manually additionally to the
        /// strings from the ECUC parameter definition to represent higher enumeration values
        /// (uint8: 128-255).
        /// </summary>
        string EthCtrlMacLayerTypeString { get; set; }

        /// <summary>
        /// List with allowed strings that can represent higher enumeration values (uint8: 128-255).
        /// </summary>
        IEthCtrlMacLayerTypeStringValues EthCtrlMacLayerTypeStringValues { get; }

        /// <summary>
        /// Provides all methods to retrieve definition info from the element
        /// </summary>
        IDefinitionInfoAtEthCtrlConfig DefinitionInfo { get; }

        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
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
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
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
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
