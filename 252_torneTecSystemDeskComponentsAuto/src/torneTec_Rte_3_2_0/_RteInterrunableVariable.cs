namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComVisible(true)]
  [Guid("3cfa13e6-6403-54d6-a565-080db42c734b")]
  [ContainerType(EnumContainerType.InstantiableContainer)]
  [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IRteInterrunableVariable))]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public class _RteInterrunableVariable : SubContainer, IRteInterrunableVariable 
  { 
    /// <inheritdoc />
    [ParameterDefaultValue("true")]
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.EBoolean)]
    [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteCanBeOmitted")]
    public bool RteCanBeOmitted
    {
      get { return (GetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteCanBeOmitted")); }
      set { SetBooleanParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteCanBeOmitted", value); }
    }

    /// <inheritdoc />
    [ParameterDefaultValue("INTERRUPT_BLOCKING")]
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.EEnum)]
    [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/IrvImplMechanism")]
    public IrvImplMechanism IrvImplMechanism
    {
      get { return ((IrvImplMechanism)Enum.Parse(typeof(IrvImplMechanism), GetEnumParameterString("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/IrvImplMechanism"))); }
      set { SetEnumParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/IrvImplMechanism", value.ToString()); }
    }

    /// <inheritdoc />
    public string IrvImplMechanismString
    {
      get { return (this.IrvImplMechanism.ToString()); }
      set { this.IrvImplMechanism = ((IrvImplMechanism)Enum.Parse(typeof(IrvImplMechanism), value)); }
    }


    /// <inheritdoc />
    public IIrvImplMechanismStringValues IrvImplMechanismStringValues
    {
      get { return (new IrvImplMechanismStringValues()); }
    }


    /// <inheritdoc />
    [ParameterDefaultValue("DISABLE_ALL_INTERRUPTS")]
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.EEnum)]
    [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteOsInterruptBlockingMethod")]
    public RteOsInterruptBlockingMethod RteOsInterruptBlockingMethod
    {
      get { return ((RteOsInterruptBlockingMethod)Enum.Parse(typeof(RteOsInterruptBlockingMethod), GetEnumParameterString("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteOsInterruptBlockingMethod"))); }
      set { SetEnumParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteOsInterruptBlockingMethod", value.ToString()); }
    }

    /// <inheritdoc />
    public string RteOsInterruptBlockingMethodString
    {
      get { return (this.RteOsInterruptBlockingMethod.ToString()); }
      set { this.RteOsInterruptBlockingMethod = ((RteOsInterruptBlockingMethod)Enum.Parse(typeof(RteOsInterruptBlockingMethod), value)); }
    }


    /// <inheritdoc />
    public IRteOsInterruptBlockingMethodStringValues RteOsInterruptBlockingMethodStringValues
    {
      get { return (new RteOsInterruptBlockingMethodStringValues()); }
    }


    /// <inheritdoc />
    [ParameterDefaultValue(@"")]
    [OptionalParameter(true)]
    [DestinationRef("/AUTOSAR/EcucDefs/Os/OsResource")]
    [ParameterType(EnumParameterType.EReference)]
    [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef")]
    public object RteIrvOsResourceRef
    {
      get { return (GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef", @"/AUTOSAR/EcucDefs/Os/OsResource")); }
      set { SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef", value); }
    }

    /// <inheritdoc />
    public void SetRteIrvOsResourceRef(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef", target, path, dest, baseName);
    }

    /// <inheritdoc />
    public void SetRteIrvOsResourceRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef", refInfo);
    }
    
    /// <inheritdoc />
    public IReferenceInformation GetRteIrvOsResourceRefInfo()
    {
      return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/RteIrvOsResourceRef");
    }

    /// <inheritdoc />
    [ParameterDefaultValue(@"")]
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.EForeignReference)]
    [DefinitionRef("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef")]
    public IReferrable InterRunnableVariableRef
    {
      get { return (GetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef", typeof(IReferrable)) as IReferrable); }
      set { SetRefParameter("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef", value); }
    }

    /// <inheritdoc />
    public void SetInterRunnableVariableRef(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef", target, path, dest, baseName);
    }

    /// <inheritdoc />
    public void SetInterRunnableVariableRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef", refInfo);
    }
    
    /// <inheritdoc />
    public IReferenceInformation GetInterRunnableVariableRefInfo()
    {
      return GetRefParameterInformation("/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable/InterRunnableVariableRef");
    }

    /// <inheritdoc />
    public IDefinitionInfoAtRteInterrunableVariable DefinitionInfo
    {
      get { return (new _DefinitionInfoAtRteInterrunableVariable()); }
    }

    /// <inheritdoc />
    public bool CheckUniqueName(IReferrable pItem)
    {
      return (AutomationBase.CheckUniqueName(pItem));
    }
    
    /// <inheritdoc />
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return (AutomationBase.CheckUniqueNameString(pItem, pName));
    }
    
    /// <inheritdoc />
    public void Configure()
    {
      AutomationBase.Configure();
    }
    
    /// <inheritdoc />
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return (AutomationBase.CreateNewDefaultName(iterationName, proposalName));
    }
    
    /// <inheritdoc />
    public bool Delete()
    {
      return (AutomationBase.Delete());
    }
    
    /// <inheritdoc />
    public bool DeleteWithDependencies()
    {
      return (AutomationBase.DeleteWithDependencies());
    }
    
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return (AutomationBase.FindChildElements(autosarTypeName));
    }
    
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get { return (AutomationBase.AdminData); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get { return (AutomationBase.Annotations); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
      get { return (AutomationBase.AssignNewChildElementsAutosarProjectFile); }
    }

    /// <inheritdoc />
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
    {
      set { AutomationBase.AssignNewChildElementsMasterFile = value; }
      get { return (AutomationBase.AssignNewChildElementsMasterFile); }
    }

    /// <inheritdoc />
    public string AUTOSARPathName
    {
      get { return (AutomationBase.AUTOSARPathName); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get { return (AutomationBase.AutosarProjectFiles); }
    }

    /// <inheritdoc />
    public string AutosarType
    {
      get { return (AutomationBase.AutosarType); }
    }

    /// <inheritdoc />
    public object BswParent
    {
      get { return (AutomationBase.BswParent); }
    }

    /// <inheritdoc />
    public string Category
    {
      set { AutomationBase.Category = value; }
      get { return (AutomationBase.Category); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get { return (AutomationBase.CustomFileAttributes); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get { return (AutomationBase.CustomStringAttributes); }
    }

    /// <inheritdoc />
    public IEcucContainerDef DefinitionRef
    {
      set { AutomationBase.DefinitionRef = value; }
      get { return (AutomationBase.DefinitionRef); }
    }

    /// <inheritdoc />
    public string DefinitionRefBase
    {
      get { return (AutomationBase.DefinitionRefBase); }
    }

    /// <inheritdoc />
    public string DefinitionRefBlueprintValue
    {
      get { return (AutomationBase.DefinitionRefBlueprintValue); }
    }

    /// <inheritdoc />
    public string DefinitionRefDest
    {
      get { return (AutomationBase.DefinitionRefDest); }
    }

    /// <inheritdoc />
    public string DefinitionReference
    {
      get { return (AutomationBase.DefinitionReference); }
    }

    /// <inheritdoc />
    public int DefinitionRefIndex
    {
      get { return (AutomationBase.DefinitionRefIndex); }
    }

    /// <inheritdoc />
    public string DefinitionRefPath
    {
      get { return (AutomationBase.DefinitionRefPath); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
    {
      get { return (AutomationBase.DefinitionRefState); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get { return (AutomationBase.Desc); }
    }

    /// <inheritdoc />
    public string ElementType
    {
      get { return (AutomationBase.ElementType); }
    }

    /// <inheritdoc />
    public uint Index
    {
      set { AutomationBase.Index = value; }
      get { return (AutomationBase.Index); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get { return (AutomationBase.Introduction); }
    }

    /// <inheritdoc />
    public bool IsIndexDefined
    {
      set { AutomationBase.IsIndexDefined = value; }
      get { return (AutomationBase.IsIndexDefined); }
    }

    /// <inheritdoc />
    public bool IsInSplittableRole
    {
      get { return (AutomationBase.IsInSplittableRole); }
    }

    /// <inheritdoc />
    public bool IsTDefined
    {
      set { AutomationBase.IsTDefined = value; }
      get { return (AutomationBase.IsTDefined); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get { return (AutomationBase.LongName); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
    {
      set { AutomationBase.MainSplitAutosarProjectFile = value; }
      get { return (AutomationBase.MainSplitAutosarProjectFile); }
    }

    /// <inheritdoc />
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
    {
      set { AutomationBase.MainSplitMasterFile = value; }
      get { return (AutomationBase.MainSplitMasterFile); }
    }

    /// <inheritdoc />
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
      get { return (AutomationBase.MasterFiles); }
    }

    /// <inheritdoc />
    public IARPackage OwningPackage
    {
      get { return (AutomationBase.OwningPackage); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get { return (AutomationBase.ParameterValues); }
    }

    /// <inheritdoc />
    public object Parent
    {
      get { return (AutomationBase.Parent); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get { return (AutomationBase.ReferenceValues); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
    {
      get { return (AutomationBase.Root); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get { return (AutomationBase.RootAutosar); }
    }

    /// <inheritdoc />
    public string S
    {
      set { AutomationBase.S = value; }
      get { return (AutomationBase.S); }
    }

    /// <inheritdoc />
    public string SdDescription
    {
      set { AutomationBase.SdDescription = value; }
      get { return (AutomationBase.SdDescription); }
    }

    /// <inheritdoc />
    public string ShortName
    {
      set { AutomationBase.ShortName = value; }
      get { return (AutomationBase.ShortName); }
    }

    /// <inheritdoc />
    public string ShortNameBlueprintValue
    {
      set { AutomationBase.ShortNameBlueprintValue = value; }
      get { return (AutomationBase.ShortNameBlueprintValue); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get { return (AutomationBase.ShortNameFragments); }
    }

    /// <inheritdoc />
    public string ShortNameNamePattern
    {
      set { AutomationBase.ShortNameNamePattern = value; }
      get { return (AutomationBase.ShortNameNamePattern); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get { return (AutomationBase.SubContainers); }
    }

    /// <inheritdoc />
    public DateTime T
    {
      set { AutomationBase.T = value; }
      get { return (AutomationBase.T); }
    }

    /// <inheritdoc />
    public string Uuid
    {
      set { AutomationBase.Uuid = value; }
      get { return (AutomationBase.Uuid); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
    {
      get { return (AutomationBase.Validate); }
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get { return (AutomationBase.VariationPoint); }
    }

    /// <inheritdoc />
    public IEcucContainerValue GetBswAutomationContainer()
    {
      return (AutomationBase.GetBswAutomationContainer());
    }

    /// <inheritdoc />
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return (AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName));
    }

    /// <inheritdoc />
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return (AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName));
    }

    /// <inheritdoc />
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return (AutomationBase.GetElementsByARPath(autosarPath));
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return (AutomationBase.GetReferencedElements(includeInternals));
    }

    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return (AutomationBase.GetReferencingElements(includeInternals));
    }

    /// <inheritdoc />
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <inheritdoc />
    public void MergeAllSplitsToAutosarProjectFile(AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <inheritdoc />
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
    {
      AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <inheritdoc />
    public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <inheritdoc />
    public void SetCategory(string pValue)
    {
      AutomationBase.SetCategory(pValue);
    }
    
    /// <inheritdoc />
    public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    
    /// <inheritdoc />
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
      AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return (AutomationBase.SetNewAdminData());
    }
    
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return (AutomationBase.SetNewDesc());
    }
    
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return (AutomationBase.SetNewIntroduction());
    }
    
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return (AutomationBase.SetNewLongName());
    }
    
    /// <inheritdoc />
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return (AutomationBase.SetNewVariationPoint());
    }
    
    /// <inheritdoc />
    public void SortValuesAccordingToAutosarSpecification()
    {
      AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    
    /// <inheritdoc />
    public string SplitKey()
    {
      return (AutomationBase.SplitKey());
    }
  }
}
