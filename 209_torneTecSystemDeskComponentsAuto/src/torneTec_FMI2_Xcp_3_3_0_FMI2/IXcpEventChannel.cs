using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{
    /// <summary>@brief Elements of this type define event channels and assign
    /// measurement and calibration objects accordingly. An event channel is a
    /// container that defines event groups. Element
    /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpEventChannelContainer is a
    /// member in an ECUCModuleConfiguration {"/AUTOSAR/M2/MSR/AsamHdo/ECUCDescription"} @user_note.</summary>
    [ComVisibleAttribute(true)]
    [Guid("d9978bf5-dc94-5afb-be49-a884e46e7dbd")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IXcpEventChannel: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// @defgroup IXcpEventChannel_properties IXcpEventChannel properties
        /// <summary>@brief Corresponds to attribute [XcpEventChannelNumber] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpEventChannelContainer.@brief Provides access to attribute [XcpEventChannelNumber].@brief Defines the event channel number. The event
        /// channel number serves for unique identification of an event
        /// channel. @user_note.</summary>
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        UInt64 XcpEventChannelNumber { get; set; }
        /// <summary>@brief Corresponds to attribute [SymbolicNameValue] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpEventChannelContainer.@brief Provides access to attribute [SymbolicNameValue].@brief Defines the symbolic name that is part of the value of
        /// the SYMBOL_LINK keyword of the corresponding IF_DATA (INCA_EVENT)
        /// section in the A2L file. @user_note.</summary>
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        UInt64 SymbolicNameValue { get; set; }
        /// <summary>@brief Corresponds to attribute [XcpEventChannelPriority] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpEventChannelContainer.@brief Provides access to attribute [XcpEventChannelPriority].@brief Defines the priority of the event channel.
        /// Corresponds to the INCA_EVENT_PRIORITY keyword of the A2L file. @user_note.</summary>
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        UInt64 XcpEventChannelPriority { get; set; }
        /// <summary>@brief Corresponds to attribute [XcpEventChannelTimeCycle] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpEventChannelContainer.@brief Provides access to attribute [XcpEventChannelTimeCycle].@brief Defines the time cycle (the counter value) of the
        /// call to the XcpEvent() function for the event channel. @user_note.</summary>
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        UInt64 XcpEventChannelTimeCycle { get; set; }
        /// <summary>@brief Specifies whether attribute [XcpEventChannelTimeUnit] of
        /// element [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpEventChannelContainer is defined.
        /// @user_note.</summary>
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        Boolean IsXcpEventChannelTimeUnitDefined { get; }
        /// <returns>@brief The return value does not occur.@brief Removes the subelement(s) for [XcpEventChannelTimeUnit] of
        /// element [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpEventChannelContainer.
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        /// @user_note.</returns>
        void ClearXcpEventChannelTimeUnit();
        /// <returns>@brief Reference to the new EcucParameterValue (EcucParameterValue).@brief Creates a new subelement [XcpEventChannelTimeUnit] of
        /// element [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpEventChannelContainer.
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        /// @user_note.</returns>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewXcpEventChannelTimeUnit();
        /// <summary>@brief Corresponds to attribute [XcpEventChannelTimeUnit] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpEventChannelContainer.@brief Provides access to attribute [XcpEventChannelTimeUnit].@brief Defines the time unit for the time cycle defined in
        /// TimeCycle. @user_note.</summary>
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        XcpEventChannelTimeUnit XcpEventChannelTimeUnit { get; set; }
        /// <summary>@brief Corresponds to attribute [XcpEventChannelTimeUnit] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpEventChannelContainer.@brief Provides access to attribute [XcpEventChannelTimeUnit].@brief Defines the time unit for the time cycle defined in
        /// TimeCycle. @user_note.</summary>
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string XcpEventChannelTimeUnitString { get; set; }
        /// <summary>@brief Provides access to string values of attribute [XcpEventChannelTimeUnit].
        /// Corresponds to attribute [XcpEventChannelTimeUnit] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpEventChannelContainer.@brief Defines the time unit for the time cycle defined in
        /// TimeCycle. @user_note.</summary>
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        IXcpEventChannelTimeUnitStringValues XcpEventChannelTimeUnitStringValues { get; }
        /// <summary>@brief Corresponds to reference [XcpEventChannelOsTaskRef] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpEventChannelContainer.@brief Provides access to reference [XcpEventChannelOsTaskRef].@brief Reference to the OS task for linkers assessment. E.g.
        /// event to stimulus mapping may be generated. @user_note.</summary>
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        Object XcpEventChannelOsTaskRef { get; set; }
        /// <returns>@brief The return value does not occur.@brief Sets reference [XcpEventChannelOsTaskRef].@param refInfo Holds all necessary information for setting a
        /// reference.
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        /// @user_note.</returns>
        void SetXcpEventChannelOsTaskRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        /// <returns>@brief The return value does not occur.@brief Sets reference information for the element's
        /// XcpEventChannelOsTaskRef reference while splitting.
        /// refInfo Reference information.
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        /// @user_note.</returns>
        void SetXcpEventChannelOsTaskRefInfo(IReferenceInformation refInfo);
        /// <returns>@brief The reference information for the element's
        /// XcpEventChannelOsTaskRef reference while splitting.
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        /// @user_note.</returns>
        IReferenceInformation GetXcpEventChannelOsTaskRefInfo();
        /// <summary>@brief Provides access to definition information of
        /// container [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpEventChannelContainer.
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        /// @user_note.</summary>
        IDefinitionInfoAtXcpEventChannel DefinitionInfo { get; }
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        void Configure();
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        bool Delete();
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        bool DeleteWithDependencies();
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string AUTOSARPathName { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string AutosarType { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        Object BswParent { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string Category { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string DefinitionRefBase { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string DefinitionRefBlueprintValue { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string DefinitionRefDest { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string DefinitionReference { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        int DefinitionRefIndex { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string DefinitionRefPath { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string ElementType { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        uint Index { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        bool IsIndexDefined { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        bool IsInSplittableRole { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        bool IsTDefined { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        Object Parent { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        IApplication Root { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string S { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string SdDescription { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string ShortName { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string ShortNameBlueprintValue { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string ShortNameNamePattern { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        DateTime T { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        string Uuid { get; set; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        IValidationManager Validate { get; }
        /// @ingroup IXcpEventChannel_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        void SetCategory(string pValue);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        void SortValuesAccordingToAutosarSpecification();
        /// @ingroup IXcpEventChannel_methods
        /// @headerfile <undefined>
        string SplitKey();
    }
}
