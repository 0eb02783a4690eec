using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_3_0_FMI2
{
    /// <summary>@brief Elements of this type define global conditions, e.g. the method to take control over response time is
    /// defined.  @user_note.</summary>
    [ComVisibleAttribute(true)]
    [Guid("41f32dd9-f6bc-5f79-8646-abc72462b355")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IXcpGeneral: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// @defgroup IXcpGeneral_properties IXcpGeneral properties
        /// <summary>@brief Corresponds to attribute [XcpMaxEventChannel] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpGeneral.@brief Provides access to attribute [XcpMaxEventChannel].@brief This parameter determines how many different event
        /// channel numbers will be allowed for EVENT objects. @user_note.</summary>
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        UInt64 XcpMaxEventChannel { get; set; }
        /// <summary>@brief Corresponds to attribute [XcpTimestampTicks] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpGeneral.@brief Provides access to attribute [XcpTimestampTicks].@brief This parameter defines the resolution of the DAQ clock.
        /// XTpMcs and the DAQ clock will counted up in
        /// units defined by this value. 1ns to 256ms. @user_note.</summary>
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        UInt64 XcpTimestampTicks { get; set; }
        /// <summary>@brief Corresponds to attribute [XcpTimestampType] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpGeneral.@brief Provides access to attribute [XcpTimestampType].@brief This parameter defines the resolution of the DAQ clock.
        /// @user_note.</summary>
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        XcpTimestampType XcpTimestampType { get; set; }
        /// <summary>@brief Corresponds to attribute [XcpTimestampType] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpGeneral.@brief Provides access to attribute [XcpTimestampType].@brief This parameter defines the resolution of the DAQ clock.
        /// @user_note.</summary>
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string XcpTimestampTypeString { get; set; }
        /// <summary>@brief Provides access to string values of attribute [XcpTimestampType].
        /// Corresponds to attribute [XcpTimestampType] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpGeneral.@brief This parameter defines the resolution of the DAQ clock.
        /// @user_note.</summary>
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        IXcpTimestampTypeStringValues XcpTimestampTypeStringValues { get; }
        /// <summary>@brief Corresponds to attribute [XcpTimestampUnit] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpGeneral.@brief Provides access to attribute [XcpTimestampUnit].@brief This parameter defines the resolution of the DAQ clock.
        /// XTpMcs and the DAQ clock will counted up in
        /// units defined by this value. @user_note.</summary>
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        XcpTimestampUnit XcpTimestampUnit { get; set; }
        /// <summary>@brief Corresponds to attribute [XcpTimestampUnit] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpGeneral.@brief Provides access to attribute [XcpTimestampUnit].@brief This parameter defines the resolution of the DAQ clock.
        /// XTpMcs and the DAQ clock will counted up in
        /// units defined by this value. @user_note.</summary>
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string XcpTimestampUnitString { get; set; }
        /// <summary>@brief Provides access to string values of attribute [XcpTimestampUnit].
        /// Corresponds to attribute [XcpTimestampUnit] of element
        /// [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpGeneral.@brief This parameter defines the resolution of the DAQ clock.
        /// XTpMcs and the DAQ clock will counted up in
        /// units defined by this value. @user_note.</summary>
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        IXcpTimestampUnitStringValues XcpTimestampUnitStringValues { get; }
        /// <summary>@brief Provides access to definition information of
        /// container [torneTec_FMI2_Xcp_3_3_0{Ext_1.0}]XcpGeneral.
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        /// @user_note.</summary>
        IDefinitionInfoAtXcpGeneral DefinitionInfo { get; }
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        void Configure();
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        bool Delete();
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        bool DeleteWithDependencies();
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string AUTOSARPathName { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string AutosarType { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        Object BswParent { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string Category { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string DefinitionRefBase { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string DefinitionRefBlueprintValue { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string DefinitionRefDest { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string DefinitionReference { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        int DefinitionRefIndex { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string DefinitionRefPath { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string ElementType { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        uint Index { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        bool IsIndexDefined { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        bool IsInSplittableRole { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        bool IsTDefined { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        Object Parent { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        IApplication Root { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string S { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string SdDescription { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string ShortName { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string ShortNameBlueprintValue { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string ShortNameNamePattern { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        DateTime T { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        string Uuid { get; set; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        IValidationManager Validate { get; }
        /// @ingroup IXcpGeneral_properties
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        void SetCategory(string pValue);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        void SortValuesAccordingToAutosarSpecification();
        /// @ingroup IXcpGeneral_methods
        /// @headerfile <undefined>
        string SplitKey();
    }
}
