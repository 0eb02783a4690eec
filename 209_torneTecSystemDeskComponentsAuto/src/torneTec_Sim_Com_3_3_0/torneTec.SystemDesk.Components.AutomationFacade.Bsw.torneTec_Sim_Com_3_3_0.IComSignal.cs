using System.Runtime.InteropServices;
using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk;
using AutomationDocumentation = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using AutomationText = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using VariantHandling = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using ECUCDescriptionTemplates = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using ECUCParameterDefinitionTemplates = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using GeneralTemplate = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using AutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;
using Autosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using AutosarTopLevelStructure = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using Splittables = torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
  /// <summary>
  /// The <seealso cref="IComSignal"/> provides access to a ComSignal.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("926eaf48-6bfa-5c99-b19e-0a6afabb828f")]
  public interface IComSignal : ECUCDescriptionTemplates.IEcucContainerValue, GeneralTemplate.IIdentifiable {
    #region Properties and Methods
    
    bool IsComFilterAvailable { get; }
    IComFilter AddComFilter();
    
    void ClearComFilter();
    IComFilter ComFilter { get; }
    
    ulong ComBitPosition { get; set; }
    
    
    ulong ComBitSize { get; set; }
    
    
    bool IsComFirstTimeoutFactorDefined { get; }
    
    void ClearComFirstTimeoutFactor();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComFirstTimeoutFactor();
    
    long ComFirstTimeoutFactor { get; set; }
    
    long ComHandleId { get; set; }
    
    long SymbolicNameValue { get; set; }
    
    bool IsComSignalDataInvalidValueDefined { get; }
    
    void ClearComSignalDataInvalidValue();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComSignalDataInvalidValue();
    
    long ComSignalDataInvalidValue { get; set; }
    
    bool IsComSignalInitValueDefined { get; }
    
    void ClearComSignalInitValue();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComSignalInitValue();
    
    long ComSignalInitValue { get; set; }
    
    bool IsComSignalLengthDefined { get; }
    
    void ClearComSignalLength();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComSignalLength();
    
    ulong ComSignalLength { get; set; }
    
    bool IsComTimeoutFactorDefined { get; }
    
    void ClearComTimeoutFactor();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComTimeoutFactor();
    
    long ComTimeoutFactor { get; set; }
    
    bool IsComUpdateBitPositionDefined { get; }
    
    void ClearComUpdateBitPosition();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComUpdateBitPosition();
    
    ulong ComUpdateBitPosition { get; set; }
    
    bool IsComDataInvalidActionDefined { get; }
    
    void ClearComDataInvalidAction();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComDataInvalidAction();
    
    ///<summary>
    /// Defines the action of Com with the signal in case of invalid data.
    ///</summary>
    ComDataInvalidAction ComDataInvalidAction { get; set; }
    
    ///<summary>
    /// Gets or sets the value of the property ComDataInvalidAction in string form. The range of possible values can be read via property ComDataInvalidActionStringValues.
    ///</summary>
    string ComDataInvalidActionString { get; set; }
    
    IComDataInvalidActionStringValues ComDataInvalidActionStringValues { get; }
    
    bool IsComRxDataTimeoutActionDefined { get; }
    
    void ClearComRxDataTimeoutAction();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComRxDataTimeoutAction();
    
    ///<summary>
    /// Defines the action of Com with the signal if data is not received within timeout.
    ///</summary>
    ComRxDataTimeoutAction ComRxDataTimeoutAction { get; set; }
    
    ///<summary>
    /// Gets or sets the value of the property ComRxDataTimeoutAction in string form. The range of possible values can be read via property ComRxDataTimeoutActionStringValues.
    ///</summary>
    string ComRxDataTimeoutActionString { get; set; }
    
    IComRxDataTimeoutActionStringValues ComRxDataTimeoutActionStringValues { get; }
    
    ComSignalEndianess ComSignalEndianess { get; set; }
    
    ///<summary>
    /// Gets or sets the value of the property ComSignalEndianess in string form. The range of possible values can be read via property ComSignalEndianessStringValues.
    ///</summary>
    string ComSignalEndianessString { get; set; }
    
    IComSignalEndianessStringValues ComSignalEndianessStringValues { get; }
    
    ComSignalType ComSignalType { get; set; }
    
    ///<summary>
    /// Gets or sets the value of the property ComSignalType in string form. The range of possible values can be read via property ComSignalTypeStringValues.
    ///</summary>
    string ComSignalTypeString { get; set; }
    
    IComSignalTypeStringValues ComSignalTypeStringValues { get; }
    
    bool IsComTransferPropertyDefined { get; }
    
    void ClearComTransferProperty();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComTransferProperty();
    
    ComTransferProperty ComTransferProperty { get; set; }
    
    string ComTransferPropertyString { get; set; }
    
    IComTransferPropertyStringValues ComTransferPropertyStringValues { get; }
    
    bool IsComErrorNotificationDefined { get; }
    
    void ClearComErrorNotification();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComErrorNotification();
    
    string ComErrorNotification { get; set; }
    
    bool IsComInvalidNotificationDefined { get; }
    
    void ClearComInvalidNotification();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComInvalidNotification();
    
    ///<summary>
    /// Notification call back, which is invoked if a received value is invalid.
    ///</summary>
    string ComInvalidNotification { get; set; }
    
    bool IsComNotificationDefined { get; }
    
    void ClearComNotification();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComNotification();
    
    string ComNotification { get; set; }
    
    bool IsComTimeoutNotificationDefined { get; }
    
    void ClearComTimeoutNotification();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComTimeoutNotification();
    
    string ComTimeoutNotification { get; set; }
    GeneralTemplate.IReferrable SystemTemplateSystemSignalRef { get; set; }
    void SetSystemTemplateSystemSignalRef(GeneralTemplate.IReferrable target, string path,
                                          string dest, string baseName);
    void SetSystemTemplateSystemSignalRefInfo(IReferenceInformation refInfo);
    
    IReferenceInformation GetSystemTemplateSystemSignalRefInfo();
    IDefinitionInfoAtComSignal DefinitionInfo { get; }
    
    #endregion
    
    #region Methods from IReferrable
    bool CheckUniqueName(GeneralTemplate.IReferrable pItem);
    
    bool CheckUniqueNameString(GeneralTemplate.IReferrable pItem, string pName);
    #endregion
    
    #region Methods from IARComponent
    #endregion
    
    #region Methods from IAutomationBase
    void Configure();
    
    string CreateNewDefaultName(string iterationName, string proposalName);
    bool Delete();
    
    bool DeleteWithDependencies();
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
    
    #region Methods from IAutomationEntityBase
    #endregion
    
    #region Methods from IARObject
    Autosar.AsamHdo.AdminData.IAdminData AdminData { get; }
    
    Autosar.Documentation.Annotation.IAnnotations Annotations { get; }
    
    AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
    GeneralTemplate.IARPackage OwningPackage { get; }
    
    string AUTOSARPathName { get; }
    
    string AutosarType { get; }
    
    object Parent { get; }
    
    object BswParent { get; }
    
    AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    
    AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    
    [Obsolete("Use property AutosarProjectFiles instead.")]
    AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    
    #endregion
    
    #region Methods from ARAttributeExtension
    void SetCategory(string pValue);
    
    void SetDefinitionRef(ECUCParameterDefinitionTemplates.IEcucContainerDef pValue,
                          int Index, string BlueprintValue);
    
    void SetDefinitionRefByPath(string autosarPath, string pDest,
                                string baseName, int Index,
                                string BlueprintValue);
    
    ECUCParameterDefinitionTemplates.IEcucContainerDef DefinitionRef { get; set; }
    
    ORTargetAccessErrorKind DefinitionRefState { get; }
    
    string DefinitionRefBase { get; }
    
    string DefinitionReference { get; }
    
    string DefinitionRefPath { get; }
    
    string DefinitionRefDest { get; }
    
    string DefinitionRefBlueprintValue { get; }
    
    int DefinitionRefIndex { get; }
    
    string Category { get; set; }
    /// <inheritdoc cref="GeneralTemplate.IShortNameFragments.Index"/>
    uint Index { get; set; }
    /// <inheritdoc cref="GeneralTemplate.IShortNameFragments.IsIndexDefined"/>
    bool IsIndexDefined { get; set; }
    /// <inheritdoc cref="GeneralTemplate.IShortNameFragments.IsInSplittableRole"/>
    bool IsInSplittableRole { get; }
    /// <inheritdoc cref="GeneralTemplate.IShortNameFragments.IsTDefined"/>
    bool IsTDefined { get; set; }
    /// <inheritdoc cref="GeneralTemplate.IShortNameFragments.S"/>
    string S { get; set; }
    /// <inheritdoc cref="GeneralTemplate.IShortNameFragments.T"/>
    DateTime T { get; set; }
    /// <inheritdoc cref="GeneralTemplate.IShortNameFragments.Uuid"/>
    string Uuid { get; set; }
    
    GeneralTemplate.IShortNameFragments ShortNameFragments { get; }
    
    string SdDescription { get; set; }
    
    string ShortName { get; set; }
    
    string ShortNameBlueprintValue { get; set; }
    
    string ShortNameNamePattern { get; set; }
    #endregion
    
    #region Methods from ECUCParameterValueExtension
    #endregion
    
    #region Methods from Autosar.Documentation.IIdentifiable
    Autosar.AsamHdo.AdminData.IAdminData SetNewAdminData();
    
    AutomationDocumentation.TextModel.IMultilanguageLongName LongName { get; }
    
    AutomationDocumentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    
    VariantHandling.IVariationPoint VariationPoint { get; }
    
    AutomationDocumentation.BlockElements.IDocumentationBlock Introduction { get; }
    
    AutomationDocumentation.TextModel.IMultilanguageLongName SetNewLongName();
    
    AutomationDocumentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    
    VariantHandling.IVariationPoint SetNewVariationPoint();
    
    AutomationDocumentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    #endregion
    
    #region Other Methods

    void SortValuesAccordingToAutosarSpecification();
    AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    
    AutomationFacade.IApplication Root { get; }
    
    string ElementType { get; }
    ECUCDescriptionTemplates.IEcucAbstractReferenceValues ReferenceValues { get; }
    ECUCDescriptionTemplates.IEcucContainerValues SubContainers { get; }
    ECUCDescriptionTemplates.IEcucParameterValues ParameterValues { get; }
    string SplitKey();
    IValidationManager Validate { get; }
    
    IElementReference[] GetReferencedElements(bool includeInternals);
    
    IElementReference[] GetReferencingElements(bool includeInternals);
    
    GeneralTemplate.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    
    GeneralTemplate.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
    ECUCDescriptionTemplates.IEcucContainerValue GetBswAutomationContainer();
    #endregion
    
  }
  /// <summary>
  /// String value provider for endianness property
  /// </summary>
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("79246570-a9d0-5930-9846-8069ccc4c0f6")]
  public interface IComSignalEndianessStringValues {
    #region Properties and Methods
    
    // Big endian byte order is used.
    string BIG_ENDIAN { get; }
    
    // Little endian byte order is used.
    string LITTLE_ENDIAN { get; }
    
    string OPAQUE { get; }
    
    #endregion
    #region Other Methods

    #endregion
  }
  /// <summary>
  /// The <seealso cref="IComSignalGroup"/> provides access to a ComSignalGroup.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("03adfb82-f4c2-59a9-81fc-791cf66b2745")]
  public interface IComSignalGroup : ECUCDescriptionTemplates.IEcucContainerValue, GeneralTemplate.IIdentifiable {
    #region Properties and Methods
    
    IComGroupSignals ComGroupSignals { get; }
    
    bool IsComFirstTimeoutFactorDefined { get; }
    
    void ClearComFirstTimeoutFactor();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComFirstTimeoutFactor();
    
    long ComFirstTimeoutFactor { get; set; }
    
    long ComHandleId { get; set; }
    
    long SymbolicNameValue { get; set; }
    
    bool IsComTimeoutFactorDefined { get; }
    
    void ClearComTimeoutFactor();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComTimeoutFactor();
    
    long ComTimeoutFactor { get; set; }
    
    bool IsComUpdateBitPositionDefined { get; }
    
    void ClearComUpdateBitPosition();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComUpdateBitPosition();
    
    ulong ComUpdateBitPosition { get; set; }
    
    bool IsComDataInvalidActionDefined { get; }
    
    void ClearComDataInvalidAction();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComDataInvalidAction();
    
    ///<summary>
    /// Defines the action of Com with the signal in case of invalid data.
    ///</summary>
    ComDataInvalidAction ComDataInvalidAction { get; set; }
    
    ///<summary>
    /// Gets or sets the value of the property ComDataInvalidAction in string form. The range of possible values can be read via property ComDataInvalidActionStringValues.
    ///</summary>
    string ComDataInvalidActionString { get; set; }
    
    IComDataInvalidActionStringValues ComDataInvalidActionStringValues { get; }
    
    bool IsComRxDataTimeoutActionDefined { get; }
    
    void ClearComRxDataTimeoutAction();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComRxDataTimeoutAction();
    
    ///<summary>
    /// Defines the action of Com with the signal if data is not received within timeout.
    ///</summary>
    ComRxDataTimeoutAction ComRxDataTimeoutAction { get; set; }
    
    ///<summary>
    /// Gets or sets the value of the property ComRxDataTimeoutAction in string form. The range of possible values can be read via property ComRxDataTimeoutActionStringValues.
    ///</summary>
    string ComRxDataTimeoutActionString { get; set; }
    
    IComRxDataTimeoutActionStringValues ComRxDataTimeoutActionStringValues { get; }
    
    bool IsComTransferPropertyDefined { get; }
    
    void ClearComTransferProperty();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComTransferProperty();
    
    ComTransferProperty ComTransferProperty { get; set; }
    
    string ComTransferPropertyString { get; set; }
    
    IComTransferPropertyStringValues ComTransferPropertyStringValues { get; }
    
    bool IsComErrorNotificationDefined { get; }
    
    void ClearComErrorNotification();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComErrorNotification();
    
    string ComErrorNotification { get; set; }
    
    bool IsComInvalidNotificationDefined { get; }
    
    void ClearComInvalidNotification();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComInvalidNotification();
    
    ///<summary>
    /// Notification call back, which is invoked if a received value is invalid.
    ///</summary>
    string ComInvalidNotification { get; set; }
    
    bool IsComNotificationDefined { get; }
    
    void ClearComNotification();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComNotification();
    
    string ComNotification { get; set; }
    
    bool IsComTimeoutNotificationDefined { get; }
    
    void ClearComTimeoutNotification();
    ECUCDescriptionTemplates.IEcucParameterValue SetNewComTimeoutNotification();
    
    string ComTimeoutNotification { get; set; }
    GeneralTemplate.IReferrable SystemTemplateSignalGroupRef { get; set; }
    void SetSystemTemplateSignalGroupRef(GeneralTemplate.IReferrable target, string path,
                                         string dest, string baseName);
    void SetSystemTemplateSignalGroupRefInfo(IReferenceInformation refInfo);
    
    IReferenceInformation GetSystemTemplateSignalGroupRefInfo();
    IDefinitionInfoAtComSignalGroup DefinitionInfo { get; }
    
    #endregion
    
    #region Methods from IReferrable
    bool CheckUniqueName(GeneralTemplate.IReferrable pItem);
    
    bool CheckUniqueNameString(GeneralTemplate.IReferrable pItem, string pName);
    #endregion
    
    #region Methods from IARComponent
    #endregion
    
    #region Methods from IAutomationBase
    void Configure();
    
    string CreateNewDefaultName(string iterationName, string proposalName);
    bool Delete();
    
    bool DeleteWithDependencies();
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    #endregion
    
    #region Methods from IAutomationEntityBase
    #endregion
    
    #region Methods from IARObject
    Autosar.AsamHdo.AdminData.IAdminData AdminData { get; }
    
    Autosar.Documentation.Annotation.IAnnotations Annotations { get; }
    
    AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
    
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile { get; set; }
    
    IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
    
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile { get; set; }
    
    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
    
    GeneralTemplate.IARPackage OwningPackage { get; }
    
    string AUTOSARPathName { get; }
    
    string AutosarType { get; }
    
    object Parent { get; }
    
    object BswParent { get; }
    
    AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
    
    AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
    
    [Obsolete("Use property AutosarProjectFiles instead.")]
    AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
    
    #endregion
    
    #region Methods from ARAttributeExtension
    void SetCategory(string pValue);
    
    void SetDefinitionRef(ECUCParameterDefinitionTemplates.IEcucContainerDef pValue,
                          int Index, string BlueprintValue);
    
    void SetDefinitionRefByPath(string autosarPath, string pDest,
                                string baseName, int Index,
                                string BlueprintValue);
    
    ECUCParameterDefinitionTemplates.IEcucContainerDef DefinitionRef { get; set; }
    
    ORTargetAccessErrorKind DefinitionRefState { get; }
    
    string DefinitionRefBase { get; }
    
    string DefinitionReference { get; }
    
    string DefinitionRefPath { get; }
    
    string DefinitionRefDest { get; }
    
    string DefinitionRefBlueprintValue { get; }
    
    int DefinitionRefIndex { get; }
    
    string Category { get; set; }
    /// <inheritdoc cref="GeneralTemplate.IShortNameFragments.Index"/>
    uint Index { get; set; }
    /// <inheritdoc cref="GeneralTemplate.IShortNameFragments.IsIndexDefined"/>
    bool IsIndexDefined { get; set; }
    /// <inheritdoc cref="GeneralTemplate.IShortNameFragments.IsInSplittableRole"/>
    bool IsInSplittableRole { get; }
    /// <inheritdoc cref="GeneralTemplate.IShortNameFragments.IsTDefined"/>
    bool IsTDefined { get; set; }
    /// <inheritdoc cref="GeneralTemplate.IShortNameFragments.S"/>
    string S { get; set; }
    /// <inheritdoc cref="GeneralTemplate.IShortNameFragments.T"/>
    DateTime T { get; set; }
    /// <inheritdoc cref="GeneralTemplate.IShortNameFragments.Uuid"/>
    string Uuid { get; set; }
    
    GeneralTemplate.IShortNameFragments ShortNameFragments { get; }
    
    string SdDescription { get; set; }
    
    string ShortName { get; set; }
    
    string ShortNameBlueprintValue { get; set; }
    
    string ShortNameNamePattern { get; set; }
    #endregion
    
    #region Methods from ECUCParameterValueExtension
    #endregion
    
    #region Methods from Autosar.Documentation.IIdentifiable
    Autosar.AsamHdo.AdminData.IAdminData SetNewAdminData();
    
    AutomationDocumentation.TextModel.IMultilanguageLongName LongName { get; }
    
    AutomationDocumentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
    
    VariantHandling.IVariationPoint VariationPoint { get; }
    
    AutomationDocumentation.BlockElements.IDocumentationBlock Introduction { get; }
    
    AutomationDocumentation.TextModel.IMultilanguageLongName SetNewLongName();
    
    AutomationDocumentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    
    VariantHandling.IVariationPoint SetNewVariationPoint();
    
    AutomationDocumentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    #endregion
    
    #region Other Methods

    void SortValuesAccordingToAutosarSpecification();
    AutosarTopLevelStructure.IAutosar RootAutosar { get; }
    
    AutomationFacade.IApplication Root { get; }
    
    string ElementType { get; }
    ECUCDescriptionTemplates.IEcucAbstractReferenceValues ReferenceValues { get; }
    ECUCDescriptionTemplates.IEcucContainerValues SubContainers { get; }
    ECUCDescriptionTemplates.IEcucParameterValues ParameterValues { get; }
    string SplitKey();
    IValidationManager Validate { get; }
    
    IElementReference[] GetReferencedElements(bool includeInternals);
    
    IElementReference[] GetReferencingElements(bool includeInternals);
    
    GeneralTemplate.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
    
    GeneralTemplate.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
    
    IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
    
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);
    
    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
    
    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
    
    ECUCDescriptionTemplates.IEcucContainerValue GetBswAutomationContainer();
    #endregion
  }
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisible(true)]
  [System.Runtime.InteropServices.Guid("91042417-6cb2-584a-b8d6-fcd07d938f43")]
  public interface IComSignalGroups : IAutomationBase {
    #region Properties and Methods
    
    IComSignalGroup Add(string nameParam);

    IComSignalGroup GetOrAdd(string nameParam);
    
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IComSignalGroup[] AddNewRange(string[] nameParams);
    
    IComSignalGroup Item(string nameParam);
    
    int Count { get; }
    
    void Clear();
    
    bool Contains(IComSignalGroup element);
    
    void RemoveAt(int index);
    
    void Remove(IComSignalGroup element);
    
    void RemoveRange(IComSignalGroup[] elementsToRemove);
    
    int IndexOf(IComSignalGroup element);
    
    IComSignalGroup[] Elements {
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
      get;
    }
    
    ///<summary>
    /// Gets all element names of the collection.
    ///</summary>
    string[] Names { get; }
    
    void SortByIntParameter(string parameterName);
    
    object Parent { get; }
    
    [ComVisible(false)]
    IApplication Root { get; }
    
    #endregion
    #region Methods from IAutomationBase
    #region Other Methods
    #endregion
    #endregion
  }
}
