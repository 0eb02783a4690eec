using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Bsw.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
  /// <summary>
  /// Interface for the access to the attributes of the created sub container.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), DefinitionRef("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf"), System.Runtime.InteropServices.GuidAttribute("38178641-3add-5e5e-a1ef-d1127ab608a5"), System.Runtime.InteropServices.ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMcuResetReasonConf)), ContainerType(EnumContainerType.SubContainer)]
  public class _McuResetReasonConf : SubContainer, IMcuResetReasonConf, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
  {
    /// <remarks>Default value: 0</remarks>
    [DefinitionRef("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuResetReason"), OptionalParameter(false), ParameterDefaultValue("0"), ParameterType(EnumParameterType.IntegerLabel)]
    public ulong McuResetReason
    {
      get { return GetUnsignedIntegerParameter("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuResetReason"); }
      set { SetUnsignedIntegerParameter("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuResetReason", value); }
    }

    #region support for parameters used as symbolic name values

    /// <summary>
    /// Sets or gets parameter McuResetReason, used for accessing the underlying symbolic name value.
    /// </summary>
    public ulong SymbolicNameValue
    {
      get { return McuResetReason; }
      set { McuResetReason = value; }
    }

    #endregion support for parameters used as symbolic name values

    /// <remarks>optional</remarks>
    public bool IsMcuExternalResetDefined
    {
      get { return IsParameterAvailable("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuExternalReset"); }
    }
    public void ClearMcuExternalReset()
    {   ClearParameter("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuExternalReset");
    }
    public IEcucParameterValue SetNewMcuExternalReset()
    {   return GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuExternalReset");
    }
    /// <remarks>optional</remarks>
    /// <remarks>Default value: false</remarks>
    [DefinitionRef("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuExternalReset"), OptionalParameter(true), ParameterDefaultValue("false"), ParameterType(EnumParameterType.Boolean)]
    public bool McuExternalReset
    {
      get { return GetBooleanParameter("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuExternalReset"); }
      set { SetBooleanParameter("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuExternalReset", value); }
    }

    /// <remarks>optional</remarks>
    [DefinitionRef("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuRefDapSignal"), DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"), OptionalParameter(true), ParameterDefaultValue(""), ParameterType(EnumParameterType.Reference)]
    public object McuRefDapSignal
    {
      get { return GetRefParameter("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuRefDapSignal", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"); }
      set { SetRefParameter("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuRefDapSignal", value); }
    }
    /// <summary>
    /// Used for assigning a destination type with freely definable path and destination attribute to the parameter.
    /// </summary>
    /// <param name="target">the target element</param>
    /// <param name="path">the reference path to the target; generated by the target element if not defined</param>
    /// <param name="dest">the reference destination; generated by the target element if not defined</param>
    /// <param name="baseName">the base name which specifies the underlying base implementation; generated by the target element if not defined</param>
    public void SetMcuRefDapSignal(IReferrable target, string path, string dest, string baseName)
    {   SetRefParameterInformation("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuRefDapSignal", target, path, dest, baseName);
    }

    /// <summary>
    /// Sets the target of the reference parameter which is given by the supplied reference info object.
    /// </summary>
    /// <param name="refInfo">the reference info object</param>
    public void SetMcuRefDapSignalInfo(IReferenceInformation refInfo)
    {   SetRefParameterInformation("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuRefDapSignal", refInfo);
    }

    /// <summary>
    /// Gets additional information about the current reference target for the reference parameter McuRefDapSignal.
    /// </summary>
    /// <returns>Additional reference information as defined by IReferenceInformation</returns>
    public IReferenceInformation GetMcuRefDapSignalInfo()
    {
      return GetRefParameterInformation("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf/McuRefDapSignal");
    }

    #region Support for information about type and available sub elements

    /// <summary>
    /// Information which describes the elements which could be present inside a  McuResetReasonConf structure.
    /// </summary>
    public IDefinitionInfoAtMcuResetReasonConf DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtMcuResetReasonConf();
      }
    }
    #endregion

    #region Members forwarded to the underlying automation object

    public bool CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    public void Configure()
    {
      AutomationBase.Configure();
    }

    public string CreateNewDefaultName(string iterationName, string proposalName)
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

    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public IAdminData SetNewAdminData()
    {
      return AutomationBase.SetNewAdminData();
    }

    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return AutomationBase.SetNewDesc();
    }

    public IDocumentationBlock SetNewIntroduction()
    {
      return AutomationBase.SetNewIntroduction();
    }

    public IMultilanguageLongName SetNewLongName()
    {
      return AutomationBase.SetNewLongName();
    }

    public IVariationPoint SetNewVariationPoint()
    {
      return AutomationBase.SetNewVariationPoint();
    }

    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }

    #endregion
  }


  /// <summary>
  /// Interface for the access to the attributes of the collection of created sub container.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), DefinitionRef("/torneTec_FMI2/Mcu/McuPublishedInformation/McuResetReasonConf"), System.Runtime.InteropServices.GuidAttribute("af0b2351-3274-59c5-a17a-fc54abf610c9"), System.Runtime.InteropServices.ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMcuResetReasonConfs)), ContainerType(EnumContainerType.SubContainers), ContainerType(EnumContainerType.SubContainer), RequiresIndex(false)]
  public class _McuResetReasonConfs : SubContainers<_McuResetReasonConf /*implementing type*/, IMcuResetReasonConf /*interface*/>, IMcuResetReasonConfs, IAutomationBase
  {
    #region Non default constructor: Initialize instance

    /// <summary>
    /// Initializes a new <c>Container sub containers</c> instance - usually invoked internally only
    /// </summary>
    public _McuResetReasonConfs(object parent)
      : base(parent)
    {
    }

    IMcuResetReasonConf IMcuResetReasonConfs.Add(string nameParam)
    {
      return base.Add(nameParam);
    }

    IMcuResetReasonConf IMcuResetReasonConfs.GetOrAdd(string nameParam)
    {
      return base.GetOrAdd(nameParam);
    }

    IMcuResetReasonConf[] IMcuResetReasonConfs.AddNewRange(string[] nameParams)
    {
      return base.AddNewRange(nameParams);
    }

    IMcuResetReasonConf IMcuResetReasonConfs.Item(string nameParam)
    {
      return base.Item(nameParam);
    }
    #endregion

    #region support members used in IDL
    int IMcuResetReasonConfs.Count
    {
      get { return base.Count; }
    }
    void IMcuResetReasonConfs.Clear()
    {
      base.Clear();
    }
    bool IMcuResetReasonConfs.Contains(IMcuResetReasonConf element)
    {
      return base.Contains(element);
    }
    void IMcuResetReasonConfs.RemoveAt(int index)
    {
      base.RemoveAt(index);
    }
    void IMcuResetReasonConfs.Remove(IMcuResetReasonConf element)
    {
      base.Remove(element);
    }
    void IMcuResetReasonConfs.RemoveRange(IMcuResetReasonConf[] elementsToRemove)
    {
      base.RemoveRange(elementsToRemove);
    }
    int IMcuResetReasonConfs.IndexOf(IMcuResetReasonConf element)
    {
      return base.IndexOf(element);
    }
    IMcuResetReasonConf[] IMcuResetReasonConfs.Elements
    {
      get { return base.Elements; }
    }
    string[] IMcuResetReasonConfs.Names
    {
      get { return base.Names; }
    }
    void IMcuResetReasonConfs.SortByIntParameter(string parameterName)
    {
      base.SortByIntParameter(parameterName);
    }
    object IMcuResetReasonConfs.Parent
    {
      get { return base.Parent; }
    }

    #endregion support members used in IDL

  }
}
