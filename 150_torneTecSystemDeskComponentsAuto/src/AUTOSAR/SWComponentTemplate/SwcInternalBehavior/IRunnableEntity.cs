//----------------------------------------------------------------------------
// <summary>
//   This file specifies the API interface of the RunnableEntity object.
// </summary>
//----------------------------------------------------------------------------

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

  [ComVisible(true)]
  [Guid("de8af729-1e2f-47e5-ab19-89f9f138d2b0")]
  public interface IRunnableEntity : torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntity, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure.IAtpStructureElement
  {
    string ReadableRunnableCategory
    { get; }

    string GetDefaultRunnableSymbol();

    void GenerateArguments();

    void GenerateArgumentsFor(IOperationInvokedEvent operationInvokedEvent);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SymbolBlueprintValue
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SymbolNamePattern
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IRunnableEntityArguments Arguments
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IAsynchronousServerCallResultPoints AsynchronousServerCallResultPoints
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CanBeInvokedConcurrently
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsCanBeInvokedConcurrentlyDefined
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariableAccesss DataReadAccesss
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariableAccesss DataReceivePointByArguments
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariableAccesss DataReceivePointByValues
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariableAccesss DataSendPoints
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariableAccesss DataWriteAccesss
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IExternalTriggeringPoints ExternalTriggeringPoints
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IInternalTriggeringPoints InternalTriggeringPoints
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IModeAccessPoints ModeAccessPoints
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IModeSwitchPoints ModeSwitchPoints
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IParameterAccesss ParameterAccesss
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariableAccesss ReadLocalVariables
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IServerCallPoints ServerCallPoints
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Symbol
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IWaitPoints WaitPoints
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IVariableAccesss WrittenLocalVariables
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    IMasterFile AssignNewChildElementsMasterFile
    { get; set; }

    IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    { get; set; }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    IMasterFile MainSplitMasterFile
    { get; set; }

    IAutosarProjectFile MainSplitAutosarProjectFile
    { get; set; }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    { get; }

    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    { get; }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

    void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    void MergeAllSplits(IMasterFile toMasterFile);

    void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

    string SplitKey();

    bool IsInSplittableRole
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IValidationManager Validate
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AutosarType
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string S
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    DateTime T
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsTDefined
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string AUTOSARPathName
    { get; }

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
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameBlueprintValue
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortNameNamePattern
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ShortName
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetCategory(string pValue);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string CreateNewDefaultName(string iterationName, string proposalName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SdDescription
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Uuid
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string Category
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReasons ActivationReasons
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveAreaRefConditionals CanEnters
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveAreaNestingOrderRefs ExclusiveAreaNestingOrderRefs
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    double MinimumStartInterval
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool IsMinimumStartIntervalDefined
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.ReentrancyLevelEnum ReentrancyLevel
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExclusiveAreaRefConditionals RunsInsides
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAddrMethod SwAddrMethodRef
    { get; set; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetSwAddrMethodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwAddrMethod pValue, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void SetSwAddrMethodRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SwAddrMethodRefPath
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SwAddrMethodRefBase
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SwAddrMethodRefDest
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    int SwAddrMethodRefIndex
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string SwAddrMethodRefBlueprintValue
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    ORTargetAccessErrorKind SwAddrMethodRefState
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    object Parent
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    string ElementType
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    IApplication Root
    { get; }

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool Delete();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool DeleteWithDependencies();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    void Configure();

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
    IAutomationEntityBase[] FindChildElements(string autosarTypeName);
  }
}
