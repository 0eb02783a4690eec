using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_FmiAd_3_2_0_FMI2
{
  /// <summary>
  /// DefinitionRef: /torneTec_FMI2/FmiAd/FmiAdGeneral; ContainerType: MULTIPLE.
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IFmiAdGeneral))]
  [Guid("5c9e2036-6de9-5811-939d-a74c8b25fa5c")]
  [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral")]
  [ContainerType(EnumContainerType.ContainerType_Multiple)]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _FmiAdGeneral : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IFmiAdGeneral
  {
    /// <summary>MULTIPLE ContainerRef; DefinitionRef: /torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined</summary>
    [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdUserDefined")]
    public IFmiAdUserDefined FmiAdUserDefined
    {
      get { return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_FmiAdUserDefined>((IEcucContainerValue)this); }
    }

    /// <summary>Boolean parameter; DefinitionRef: /torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables</summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables")]
    [ParameterType(EnumParameterType.BooleanParamDef)]
    [ParameterDefaultValue("true")]
    public bool FmiAdGenerateTAVariables
    {
      get { return GetBooleanParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables"); }
      set { SetBooleanParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGenerateTAVariables", value); }
    }

    /// <summary>Float parameter; DefinitionRef: /torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize</summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize")]
    [ParameterType(EnumParameterType.FloatParamDef)]
    [ParameterDefaultValue("0.001")]
    public double FmiAdCommunicationStepSize
    {
      get { return GetFloatParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize"); }
      set { SetFloatParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdCommunicationStepSize", value); }
    }

    /// <summary>String parameter; DefinitionRef: /torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelName</summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelName")]
    [ParameterType(EnumParameterType.StringParamDef)]
    [ParameterDefaultValue("")]
    public string FmiAdModelName
    {
      get { return GetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelName"); }
      set { SetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelName", value); }
    }

    /// <summary>String parameter; DefinitionRef: /torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelIdentifier</summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelIdentifier")]
    [ParameterType(EnumParameterType.StringParamDef)]
    [ParameterDefaultValue("")]
    public string FmiAdModelIdentifier
    {
      get { return GetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelIdentifier"); }
      set { SetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdModelIdentifier", value); }
    }

    /// <summary>String parameter; DefinitionRef: /torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGuid</summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGuid")]
    [ParameterType(EnumParameterType.StringParamDef)]
    [ParameterDefaultValue("")]
    public string FmiAdGuid
    {
      get { return GetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGuid"); }
      set { SetStringParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdGuid", value); }
    }

    /// <summary>Enumeration parameter; DefinitionRef: /torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdRestartSupport</summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdRestartSupport")]
    [ParameterType(EnumParameterType.EnumerationParamDef)]
    [ParameterDefaultValue("Disabled")]
    public FmiAdRestartSupport FmiAdRestartSupport
    {
      get { return (FmiAdRestartSupport)Enum.Parse(typeof(FmiAdRestartSupport), GetEnumParameterString("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdRestartSupport")); }
      set { SetEnumParameter("/torneTec_FMI2/FmiAd/FmiAdGeneral/FmiAdRestartSupport", value.ToString()); }
    }
    /// <summary>String value of enum parameter 'FmiAdRestartSupport' (serialized as string)</summary>
    public String FmiAdRestartSupportString
    {
      get { return FmiAdRestartSupport.ToString(); }
      set { FmiAdRestartSupport = (FmiAdRestartSupport)Enum.Parse(typeof(FmiAdRestartSupport), value); }
    }

    /// <summary>A service providing all legal string values of type 'FmiAdRestartSupport'</summary>
    public IFmiAdRestartSupportStringValues FmiAdRestartSupportStringValues
    {
      get { return new FmiAdRestartSupportStringValues(); }
    }

    public IDefinitionInfoAtFmiAdGeneral DefinitionInfo => new _DefinitionInfoAtFmiAdGeneral();

    /// <summary>
    /// This method checks if the name of a root element (SubContainer or Parameter) would be unique within its
    /// parent context.
    /// </summary>
    /// <param name="pItem">
    /// the referrable to check the name of
    /// </param>
    public Boolean CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// This method checks if the specified String attribute <c>pName</c> would be a unique root
    /// element (SubContainer or Parameter) name within the context of the given root element <c>pItem</c>.
    /// </summary>
    /// <param name="pItem">
    /// the root element to use for the name check
    /// </param>
    /// <param name="pName">
    /// the name to check
    /// </param>
    public Boolean CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    public void Configure()
    {
      AutomationBase.Configure();
    }

    /// <summary>
    /// This method calls the method CreateNewDefaultNameByParent of the subcontainer's parent object.
    /// </summary>
    /// <param name="iterationName">
    /// base name which will be used during name creation
    /// </param>
    /// <param name="proposalName">
    /// proposal name which describes the desired name "direction"
    /// </param>
    public String CreateNewDefaultName(String iterationName, String proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    public bool Delete()
    {
      return AutomationBase.Delete();
    }

    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }

    public IAdminData AdminData
    {
      get { return AutomationBase.AdminData; }
    }

    public IAnnotations Annotations
    {
      get { return AutomationBase.Annotations; }
    }

    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
      set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get { return AutomationBase.AssignNewChildElementsMasterFile; }
      set { AutomationBase.AssignNewChildElementsMasterFile = value; }
    }

    public string AUTOSARPathName
    {
      get { return AutomationBase.AUTOSARPathName; }
    }

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get { return AutomationBase.AutosarProjectFiles; }
    }

    public string AutosarType
    {
      get { return AutomationBase.AutosarType; }
    }

    public object BswParent
    {
      get { return AutomationBase.BswParent; }
    }

    public string Category
    {
      get { return AutomationBase.Category; }
      set { AutomationBase.Category = value; }
    }

    public ICustomFileAttributes CustomFileAttributes
    {
      get { return AutomationBase.CustomFileAttributes; }
    }

    public ICustomStringAttributes CustomStringAttributes
    {
      get { return AutomationBase.CustomStringAttributes; }
    }

    public IEcucContainerDef DefinitionRef
    {
      get { return AutomationBase.DefinitionRef; }
      set { AutomationBase.DefinitionRef = value; }
    }

    public string DefinitionRefBase
    {
      get { return AutomationBase.DefinitionRefBase; }
    }

    public string DefinitionRefBlueprintValue
    {
      get { return AutomationBase.DefinitionRefBlueprintValue; }
    }

    public string DefinitionRefDest
    {
      get { return AutomationBase.DefinitionRefDest; }
    }

    public string DefinitionReference
    {
      get { return AutomationBase.DefinitionReference; }
    }

    public int DefinitionRefIndex
    {
      get { return AutomationBase.DefinitionRefIndex; }
    }

    public string DefinitionRefPath
    {
      get { return AutomationBase.DefinitionRefPath; }
    }

    public ORTargetAccessErrorKind DefinitionRefState
    {
      get { return AutomationBase.DefinitionRefState; }
    }

    public IMultiLanguageOverviewParagraph Desc
    {
      get { return AutomationBase.Desc; }
    }

    public string ElementType
    {
      get { return AutomationBase.ElementType; }
    }

    public uint Index
    {
      get { return AutomationBase.Index; }
      set { AutomationBase.Index = value; }
    }

    public IDocumentationBlock Introduction
    {
      get { return AutomationBase.Introduction; }
    }

    public bool IsIndexDefined
    {
      get { return AutomationBase.IsIndexDefined; }
      set { AutomationBase.IsIndexDefined = value; }
    }

    public bool IsInSplittableRole
    {
      get { return AutomationBase.IsInSplittableRole; }
    }

    public bool IsTDefined
    {
      get { return AutomationBase.IsTDefined; }
      set { AutomationBase.IsTDefined = value; }
    }

    public IMultilanguageLongName LongName
    {
      get { return AutomationBase.LongName; }
    }

    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get { return AutomationBase.MainSplitAutosarProjectFile; }
      set { AutomationBase.MainSplitAutosarProjectFile = value; }
    }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get { return AutomationBase.MainSplitMasterFile; }
      set { AutomationBase.MainSplitMasterFile = value; }
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get { return AutomationBase.MasterFiles; }
    }

    public IARPackage OwningPackage
    {
      get { return AutomationBase.OwningPackage; }
    }

    public IEcucParameterValues ParameterValues
    {
      get { return AutomationBase.ParameterValues; }
    }

    public object Parent
    {
      get { return AutomationBase.Parent; }
    }

    public IEcucAbstractReferenceValues ReferenceValues
    {
      get { return AutomationBase.ReferenceValues; }
    }

    public IApplication Root
    {
      get { return AutomationBase.Root; }
    }

    public IAutosar RootAutosar
    {
      get { return AutomationBase.RootAutosar; }
    }

    public string S
    {
      get { return AutomationBase.S; }
      set { AutomationBase.S = value; }
    }

    public string SdDescription
    {
      get { return AutomationBase.SdDescription; }
      set { AutomationBase.SdDescription = value; }
    }

    public string ShortName
    {
      get { return AutomationBase.ShortName; }
      set { AutomationBase.ShortName = value; }
    }

    public string ShortNameBlueprintValue
    {
      get { return AutomationBase.ShortNameBlueprintValue; }
      set { AutomationBase.ShortNameBlueprintValue = value; }
    }

    public IShortNameFragments ShortNameFragments
    {
      get { return AutomationBase.ShortNameFragments; }
    }

    public string ShortNameNamePattern
    {
      get { return AutomationBase.ShortNameNamePattern; }
      set { AutomationBase.ShortNameNamePattern = value; }
    }

    public IEcucContainerValues SubContainers
    {
      get { return AutomationBase.SubContainers; }
    }

    public DateTime T
    {
      get { return AutomationBase.T; }
      set { AutomationBase.T = value; }
    }

    public string Uuid
    {
      get { return AutomationBase.Uuid; }
      set { AutomationBase.Uuid = value; }
    }

    public IValidationManager Validate
    {
      get { return AutomationBase.Validate; }
    }

    public IVariationPoint VariationPoint
    {
      get { return AutomationBase.VariationPoint; }
    }

    public IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }

    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }

    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// This method changes the target path of the definition reference.
    /// </summary>
    /// <param name="autosarPath">
    /// The target Path.
    /// </param>
    /// <param name="pDest">
    /// The ISO-AUTOSAR type name of the destination element.
    /// </param>
    /// <param name="baseName">
    /// The ISO-AUTOSAR type name of the reference's base.
    /// </param>
    /// <param name="Index">
    /// The index of the target element in case the destination is a list.
    /// </param>
    /// <param name="BlueprintValue">
    /// The blueprint value of the target element.
    /// </param>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// This method creates necessary objects on the root level for AdminData, AdminData.language and sets the AdminData of the current object.
    /// </summary>
    /// <returns>The newly created AdminData object.</returns>
    public IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// This method creates necessary objects on the root level for Desc and Desc.l-2 and sets the Desc of the current object.
    /// </summary>
    /// <returns>The newly created Desc object.</returns>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// This method creates necessary objects on the root level for Introduction and Introduction.P and sets the Introduction of the current object.
    /// </summary>
    /// <returns>The newly created Introduction object.</returns>
    public IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// This method creates necessary objects on the root level for LongName and LongName.l-2 and sets the LongName of the current object.
    /// </summary>
    /// <returns>The newly created LongName object.</returns>
    public IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// This method creates necessary objects on the root level for VariationPoint and sets the VariationPoint of the current object.
    /// </summary>
    /// <returns>The newly created VariationPoint object.</returns>
    public IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// This method sorts the sub containers and parameters. Sorting order is defined in
    /// AUTOSAR specification.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }
  }
}
