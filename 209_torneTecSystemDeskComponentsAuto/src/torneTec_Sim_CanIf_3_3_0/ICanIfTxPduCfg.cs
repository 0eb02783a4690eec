namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0;

using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

/// <summary>
/// CanIfTxPduCfg
/// </summary>
[GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[GuidAttribute("a0231562-44da-5326-9473-53d652cb54a0")]
[ComVisibleAttribute(true)]
public interface ICanIfTxPduCfg : 
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue 
  , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
  , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
  , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
  , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  , IAutomationEntityBase
  , IAutomationBase
  , torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue 
  , torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable 
  , torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
{
    #region Properties
    
    /// <summary>
    /// Returns true if the optional parameter CanIfTxPduCanId is defined.
    /// </summary>
    bool IsCanIfTxPduCanIdDefined { get; }
    
    /// <summary>
    /// Clears the parameter value CanIfTxPduCanId.
    /// </summary>
    void ClearCanIfTxPduCanId();
    
    /// <summary>
    /// Sets a new default parameter value for the optional parameter CanIfTxPduCanId.
    /// </summary>
    /// <returns>
    /// IEcucParameterValue
    /// </returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduCanId();
    
    /// <summary>
    /// [optional] Gets/sets the value of parameter CanIfTxPduCanId
    /// </summary>
    ulong CanIfTxPduCanId { get; set; }
    
    /// <summary>
    /// Returns true if the optional parameter CanIfTxPduCanIdMask is defined.
    /// </summary>
    bool IsCanIfTxPduCanIdMaskDefined { get; }
    
    /// <summary>
    /// Clears the parameter value CanIfTxPduCanIdMask.
    /// </summary>
    void ClearCanIfTxPduCanIdMask();
    
    /// <summary>
    /// Sets a new default parameter value for the optional parameter CanIfTxPduCanIdMask.
    /// </summary>
    /// <returns>
    /// IEcucParameterValue
    /// </returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduCanIdMask();
    
    /// <summary>
    /// [optional] Gets/sets the value of parameter CanIfTxPduCanIdMask
    /// </summary>
    ulong CanIfTxPduCanIdMask { get; set; }
    
    /// <summary>
    /// Gets/sets the value of parameter CanIfTxPduId
    /// </summary>
    ulong CanIfTxPduId { get; set; }
    
    /// <summary>
    /// Gets/sets the symbolic name value
    /// </summary>
    ulong SymbolicNameValue { get; set; }
    
    /// <summary>
    /// Returns true if the optional parameter CanIfTxPduPnFilterPdu is defined.
    /// </summary>
    bool IsCanIfTxPduPnFilterPduDefined { get; }
    
    /// <summary>
    /// Clears the parameter value CanIfTxPduPnFilterPdu.
    /// </summary>
    void ClearCanIfTxPduPnFilterPdu();
    
    /// <summary>
    /// Sets a new default parameter value for the optional parameter CanIfTxPduPnFilterPdu.
    /// </summary>
    /// <returns>
    /// IEcucParameterValue
    /// </returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduPnFilterPdu();
    
    /// <summary>
    /// [optional] Gets/sets the value of parameter CanIfTxPduPnFilterPdu
    /// </summary>
    bool CanIfTxPduPnFilterPdu { get; set; }
    
    /// <summary>
    /// Gets/sets the value of parameter CanIfTxPduReadNotifyStatus
    /// </summary>
    bool CanIfTxPduReadNotifyStatus { get; set; }
    
    /// <summary>
    /// Returns true if the optional parameter CanIfTxPduTriggerTransmit is defined.
    /// </summary>
    bool IsCanIfTxPduTriggerTransmitDefined { get; }
    
    /// <summary>
    /// Clears the parameter value CanIfTxPduTriggerTransmit.
    /// </summary>
    void ClearCanIfTxPduTriggerTransmit();
    
    /// <summary>
    /// Sets a new default parameter value for the optional parameter CanIfTxPduTriggerTransmit.
    /// </summary>
    /// <returns>
    /// IEcucParameterValue
    /// </returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduTriggerTransmit();
    
    /// <summary>
    /// [optional] Gets/sets the value of parameter CanIfTxPduTriggerTransmit
    /// </summary>
    bool CanIfTxPduTriggerTransmit { get; set; }
    
    /// <summary>
    /// Returns true if the optional parameter CanIfTargetPduName is defined.
    /// </summary>
    bool IsCanIfTargetPduNameDefined { get; }
    
    /// <summary>
    /// Clears the parameter value CanIfTargetPduName.
    /// </summary>
    void ClearCanIfTargetPduName();
    
    /// <summary>
    /// Sets a new default parameter value for the optional parameter CanIfTargetPduName.
    /// </summary>
    /// <returns>
    /// IEcucParameterValue
    /// </returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTargetPduName();
    
    /// <summary>
    /// [optional] Gets/sets the value of parameter CanIfTargetPduName
    /// </summary>
    string CanIfTargetPduName { get; set; }
    
    /// <summary>
    /// Gets/sets the value of parameter CanIfTxPduCanIdType
    /// </summary>
    CanIfTxPduCanIdType CanIfTxPduCanIdType { get; set; }

    /// <summary>
    /// Gets/sets the value of parameter CanIfTxPduCanIdType. Permitted string values are: 
    /// <br></br>
    ///&#8226; EXTENDED
    /// <br></br>
    ///&#8226; EXTENDED_29_FIXED
    /// <br></br>
    ///&#8226; EXTENDED_FIXED
    /// <br></br>
    ///&#8226; MIXED
    /// <br></br>
    ///&#8226; MIXED_29_FIXED
    /// <br></br>
    ///&#8226; MIXED_FIXED
    /// <br></br>
    ///&#8226; STANDARD
    /// <br></br>
    ///&#8226; STANDARD_FIXED
    /// <br></br>
    ///&#8226; STANDARD_MIXED
    /// <br></br>
    ///&#8226; STANDARD_MIXED_FIXED
    /// </summary>
    string CanIfTxPduCanIdTypeString { get; set; }

    /// <summary>
    /// Gets the possible string values of parameter CanIfTxPduCanIdType. The following properties are available: 
    /// <br></br>
    ///&#8226; ICanIfTxPduCanIdTypeStringValues.EXTENDED
    /// <br></br>
    ///&#8226; ICanIfTxPduCanIdTypeStringValues.EXTENDED_29_FIXED
    /// <br></br>
    ///&#8226; ICanIfTxPduCanIdTypeStringValues.EXTENDED_FIXED
    /// <br></br>
    ///&#8226; ICanIfTxPduCanIdTypeStringValues.MIXED
    /// <br></br>
    ///&#8226; ICanIfTxPduCanIdTypeStringValues.MIXED_29_FIXED
    /// <br></br>
    ///&#8226; ICanIfTxPduCanIdTypeStringValues.MIXED_FIXED
    /// <br></br>
    ///&#8226; ICanIfTxPduCanIdTypeStringValues.STANDARD
    /// <br></br>
    ///&#8226; ICanIfTxPduCanIdTypeStringValues.STANDARD_FIXED
    /// <br></br>
    ///&#8226; ICanIfTxPduCanIdTypeStringValues.STANDARD_MIXED
    /// <br></br>
    ///&#8226; ICanIfTxPduCanIdTypeStringValues.STANDARD_MIXED_FIXED
    /// </summary>
    ICanIfTxPduCanIdTypeStringValues CanIfTxPduCanIdTypeStringValues { get; }
    
    /// <summary>
    /// Gets/sets the value of parameter CanIfTxPduType
    /// </summary>
    CanIfTxPduType CanIfTxPduType { get; set; }

    /// <summary>
    /// Gets/sets the value of parameter CanIfTxPduType. Permitted string values are: 
    /// <br></br>
    ///&#8226; DYNAMIC
    /// <br></br>
    ///&#8226; STATIC
    /// </summary>
    string CanIfTxPduTypeString { get; set; }

    /// <summary>
    /// Gets the possible string values of parameter CanIfTxPduType. The following properties are available: 
    /// <br></br>
    ///&#8226; ICanIfTxPduTypeStringValues.DYNAMIC
    /// <br></br>
    ///&#8226; ICanIfTxPduTypeStringValues.STATIC
    /// </summary>
    ICanIfTxPduTypeStringValues CanIfTxPduTypeStringValues { get; }
    
    /// <summary>
    /// Returns true if the optional parameter CanIfTxPduUserTxConfirmationUL is defined.
    /// </summary>
    bool IsCanIfTxPduUserTxConfirmationULDefined { get; }
    
    /// <summary>
    /// Clears the parameter value CanIfTxPduUserTxConfirmationUL.
    /// </summary>
    void ClearCanIfTxPduUserTxConfirmationUL();
    
    /// <summary>
    /// Sets a new default parameter value for the optional parameter CanIfTxPduUserTxConfirmationUL.
    /// </summary>
    /// <returns>
    /// IEcucParameterValue
    /// </returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduUserTxConfirmationUL();
    
    /// <summary>
    /// Gets/sets the value of parameter CanIfTxPduUserTxConfirmationUL
    /// </summary>
    CanIfTxPduUserTxConfirmationUL CanIfTxPduUserTxConfirmationUL { get; set; }

    /// <summary>
    /// Gets/sets the value of parameter CanIfTxPduUserTxConfirmationUL. Permitted string values are: 
    /// <br></br>
    ///&#8226; CAN_NM
    /// <br></br>
    ///&#8226; CAN_TP
    /// <br></br>
    ///&#8226; CAN_TSYN
    /// <br></br>
    ///&#8226; CDD
    /// <br></br>
    ///&#8226; J1939NM
    /// <br></br>
    ///&#8226; J1939TP
    /// <br></br>
    ///&#8226; PDUR
    /// <br></br>
    ///&#8226; XCP
    /// </summary>
    string CanIfTxPduUserTxConfirmationULString { get; set; }

    /// <summary>
    /// Gets the possible string values of parameter CanIfTxPduUserTxConfirmationUL. The following properties are available: 
    /// <br></br>
    ///&#8226; ICanIfTxPduUserTxConfirmationULStringValues.CAN_NM
    /// <br></br>
    ///&#8226; ICanIfTxPduUserTxConfirmationULStringValues.CAN_TP
    /// <br></br>
    ///&#8226; ICanIfTxPduUserTxConfirmationULStringValues.CAN_TSYN
    /// <br></br>
    ///&#8226; ICanIfTxPduUserTxConfirmationULStringValues.CDD
    /// <br></br>
    ///&#8226; ICanIfTxPduUserTxConfirmationULStringValues.J1939NM
    /// <br></br>
    ///&#8226; ICanIfTxPduUserTxConfirmationULStringValues.J1939TP
    /// <br></br>
    ///&#8226; ICanIfTxPduUserTxConfirmationULStringValues.PDUR
    /// <br></br>
    ///&#8226; ICanIfTxPduUserTxConfirmationULStringValues.XCP
    /// </summary>
    ICanIfTxPduUserTxConfirmationULStringValues CanIfTxPduUserTxConfirmationULStringValues { get; }
    
    /// <summary>
    /// Returns true if the optional parameter CanIfTxPduUserTriggerTransmitName is defined.
    /// </summary>
    bool IsCanIfTxPduUserTriggerTransmitNameDefined { get; }
    
    /// <summary>
    /// Clears the parameter value CanIfTxPduUserTriggerTransmitName.
    /// </summary>
    void ClearCanIfTxPduUserTriggerTransmitName();
    
    /// <summary>
    /// Sets a new default parameter value for the optional parameter CanIfTxPduUserTriggerTransmitName.
    /// </summary>
    /// <returns>
    /// IEcucParameterValue
    /// </returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduUserTriggerTransmitName();
    
    /// <summary>
    /// [optional] Gets/sets the value of parameter CanIfTxPduUserTriggerTransmitName
    /// </summary>
    string CanIfTxPduUserTriggerTransmitName { get; set; }
    
    /// <summary>
    /// Returns true if the optional parameter CanIfTxPduUserTxConfirmationName is defined.
    /// </summary>
    bool IsCanIfTxPduUserTxConfirmationNameDefined { get; }
    
    /// <summary>
    /// Clears the parameter value CanIfTxPduUserTxConfirmationName.
    /// </summary>
    void ClearCanIfTxPduUserTxConfirmationName();
    
    /// <summary>
    /// Sets a new default parameter value for the optional parameter CanIfTxPduUserTxConfirmationName.
    /// </summary>
    /// <returns>
    /// IEcucParameterValue
    /// </returns>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCanIfTxPduUserTxConfirmationName();
    
    /// <summary>
    /// [optional] Gets/sets the value of parameter CanIfTxPduUserTxConfirmationName
    /// </summary>
    string CanIfTxPduUserTxConfirmationName { get; set; }
    #endregion Properties

    #region Methods
    
    /// <summary>
    /// gets/sets the value of the [1], [required] reference CanIfTxPduBufferRef.
    /// </summary>
    /// <returns>
    /// IReferrable
    /// </returns>
    object CanIfTxPduBufferRef { get; set; }
    
    /// <summary>
    /// Sets the value of the [1], [required] reference CanIfTxPduBufferRef with the specified target instance information.
    /// </summary>
    /// <param name="target">
    /// target
    /// </param>
    /// <param name="path">
    /// path
    /// </param>
    /// <param name="dest">
    /// dest
    /// </param>
    /// <param name="baseName">
    /// baseName
    /// </param>
    void SetCanIfTxPduBufferRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
    /// <summary>
    /// Sets the value of the [1], [required] reference CanIfTxPduBufferRef with the specified target instance information (IReferenceInformation).
    /// </summary>
    /// <param name="refInfo">
    /// refInfo
    /// </param>
    void SetCanIfTxPduBufferRefInfo(IReferenceInformation refInfo);
    
    /// <summary>
    /// Gets the information on the target instance of the [1], [required] reference CanIfTxPduBufferRef.
    /// </summary>
    /// <returns>
    /// IReferenceInformation
    /// </returns>
    IReferenceInformation GetCanIfTxPduBufferRefInfo();
    
    /// <summary>
    /// gets/sets the value of the [1], [required] reference CanIfTxPduRef.
    /// </summary>
    /// <returns>
    /// IReferrable
    /// </returns>
    object CanIfTxPduRef { get; set; }
    
    /// <summary>
    /// Sets the value of the [1], [required] reference CanIfTxPduRef with the specified target instance information.
    /// </summary>
    /// <param name="target">
    /// target
    /// </param>
    /// <param name="path">
    /// path
    /// </param>
    /// <param name="dest">
    /// dest
    /// </param>
    /// <param name="baseName">
    /// baseName
    /// </param>
    void SetCanIfTxPduRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
    
    /// <summary>
    /// Sets the value of the [1], [required] reference CanIfTxPduRef with the specified target instance information (IReferenceInformation).
    /// </summary>
    /// <param name="refInfo">
    /// refInfo
    /// </param>
    void SetCanIfTxPduRefInfo(IReferenceInformation refInfo);
    
    /// <summary>
    /// Gets the information on the target instance of the [1], [required] reference CanIfTxPduRef.
    /// </summary>
    /// <returns>
    /// IReferenceInformation
    /// </returns>
    IReferenceInformation GetCanIfTxPduRefInfo();

    /// <summary>
    /// Provides access to the container's contents (parameters, references and containers).
    /// </summary>
    IDefinitionInfoAtCanIfTxPduCfg DefinitionInfo { get; }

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

    [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

    [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }

    [System.Obsolete("Use property AutosarProjectFiles instead.")]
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

    System.DateTime T { get; set; }

    string Uuid { get; set; }

    IValidationManager Validate { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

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

    void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

    void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    void SortValuesAccordingToAutosarSpecification();

    string SplitKey();
    #endregion Methods
}
