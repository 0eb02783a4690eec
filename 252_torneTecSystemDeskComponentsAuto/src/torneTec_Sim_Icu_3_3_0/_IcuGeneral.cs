namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_3_0
{
  using System;
  using System.CodeDom.Compiler;
  using System.Linq;
  using System.Runtime.InteropServices;
  using torneTec.SystemDesk.ComponentFoundation;
  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BaseStructure.AutosarInformationPolicies;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BaseStructure.BaseClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BaseStructure.BaseStructMaterial;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BehaviorMetaModel.BehaviorTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BehaviorMetaModel.ElementaryEnrichmentComponent;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.ComponentContract;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.ComponentType;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.CompositionType;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.InstantiationContribution;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.InterfaceType;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.SoftwareComponentTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Dcm.DcmGeneral;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Dcm.DcmInitializationData;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Dcm.DiagnosticConnection;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Dem.DemGeneral;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.MultiLanguage;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUConfiguration;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GeneralDefinitions;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ExpiryAndCompliance;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ImplementationDataTemplates;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationMetaModel;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ImplementationMetaModel.SoftwareCluster;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeDeclarationTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ModeDeclarationTemplate.ModeDeclarations;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MonitoringPlatformConfiguration;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Mpc.MpcCoreIpc;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Mpc.MpcGeneral;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NvRamMappingTemplate.Common;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NvRamMappingTemplate.NvRamMappingTemplateExports;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterface.Common;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComposition;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwProjectSetup.ProductContext;
  using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
  using torneTec.SystemDesk.Components.AutomationFacade.IModelInfo;
  using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;



  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IIcuGeneral))]
  [Guid("748dc983-ad4c-585d-a822-e91fd2d2f6aa")]
  [DefinitionRef("/torneTec_Sim/Icu/IcuGeneral")]
  [ContainerType(EnumContainerType.Standard)]
  public class _IcuGeneral : SubContainer, IIcuGeneral
  {
    private IIcuEcucPartitionRefs ___IcuEcucPartitionRefs = null;

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Icu/IcuGeneral/IcuDevErrorDetect")]
    [ParameterType(EnumParameterType.Boolean)]
    [ParameterDefaultValue("false")]
    public bool IcuDevErrorDetect
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/Icu/IcuGeneral/IcuDevErrorDetect");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/Icu/IcuGeneral/IcuDevErrorDetect", value);
      }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Icu/IcuGeneral/IcuReportWakeupSource")]
    [ParameterType(EnumParameterType.Boolean)]
    [ParameterDefaultValue("false")]
    public bool IcuReportWakeupSource
    {
      get
      {
        return GetBooleanParameter("/torneTec_Sim/Icu/IcuGeneral/IcuReportWakeupSource");
      }
      set
      {
        SetBooleanParameter("/torneTec_Sim/Icu/IcuGeneral/IcuReportWakeupSource", value);
      }
    }

    [DefinitionRef("/torneTec_Sim/Icu/IcuGeneral/IcuEcucPartitionRef")]
    public IIcuEcucPartitionRefs IcuEcucPartitionRefs
    {
      get
      {
        if (___IcuEcucPartitionRefs == null)
        {
          ___IcuEcucPartitionRefs = new _IcuEcucPartitionRefs(this);
        }

        return ___IcuEcucPartitionRefs;
      }
    }

    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef")]
    [ParameterType(EnumParameterType.Reference)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
    public object IcuKernelEcucPartitionRef
    {
      get
      {
        return GetRefParameter("/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
      }
      set
      {
        SetRefParameter("/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef", value);
      }
    }

    public void SetIcuKernelEcucPartitionRef(IReferrable target, string path, string dest, string baseName)
    {
      SetRefParameterInformation("/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef", target, path, dest, baseName);
    }

    public void SetIcuKernelEcucPartitionRefInfo(IReferenceInformation refInfo)
    {
      SetRefParameterInformation("/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef", refInfo);
    }

    public IReferenceInformation GetIcuKernelEcucPartitionRefInfo()
    {
      return GetRefParameterInformation("/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef");
    }

    public IDefinitionInfoAtIcuGeneral DefinitionInfo
    {
      get
      {
        return new _DefinitionInfoAtIcuGeneral();
      }
    }

    /// <summary>
    /// Checks the uniqueness of the provided IReferrable item
    /// </summary>
    /// <param name="pItem">Defines the IReferrable item to be checked</param>
    /// <returns>Gives back the validation result:
    /// true → provided item is unique 
    /// false → provided item is not unique</returns>
    public bool CheckUniqueName(IReferrable pItem)
    {
      return AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Checks the uniqueness of the provided name and a predefined base path
    /// </summary>
    /// <param name="pItem">Defines an IReferrable item that contains the base path for the name check</param>
    /// <param name="pName">Defines the name to be checked</param>
    /// <returns>Gives back the validation result:
    /// true → provided name is unique 
    /// false → provided name is not unique</returns>
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Invokes the configuration on this object. The configuration is the visible part of the content model (the S value)
    /// of the element on which this method is invoked.
    /// </summary>
    public void Configure()
    {
      AutomationBase.Configure();
    }

    /// <summary>
    /// Creates a new unique name from the provided data
    /// </summary>
    /// <param name="iterationName">Defines the data that has to be iterated</param>
    /// <param name="proposalName">Defines the name that shall be uniquely checked with iteration if needed</param>
    /// <returns>Gives back the created name string</returns>
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Deletes this object from the AUTOSAR model.
    /// </summary>
    /// <returns>
    /// True, if the object has been deleted, false otherwise.
    /// </returns>
    public bool Delete()
    {
      return AutomationBase.Delete();
    }

    /// <summary>
    /// Deletes this object from the AUTOSAR model and removes all references to it.
    /// </summary>
    /// <returns>
    /// True, if the object has been deleted, false otherwise.
    /// </returns>
    public bool DeleteWithDependencies()
    {
      return AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Finds the referrable child elements with the given AUTOSAR element type in the Containment Tree.
    /// </summary>
    /// <param name="autosarTypeName">The type name of the AUTOSAR element in the format defined by ARMETA.</param>
    /// <returns>An array of found references.</returns>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return AutomationBase.FindChildElements(autosarTypeName);
    }

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return AutomationBase.GetElementsByARPath(autosarPath);
    }

    public string SplitKey()
    {
      return AutomationBase.SplitKey();
    }

    #region IEcucContainerValue
    public IAdminData AdminData
    {
      get
      {
        return AutomationBase.AdminData;
      }
    }

    public IAnnotations Annotations
    {
      get
      {
        return AutomationBase.Annotations;
      }
    }

    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get
      {
        return AutomationBase.AssignNewChildElementsAutosarProjectFile;
      }
      set
      {
        AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
      }
    }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get
      {
        return AutomationBase.AssignNewChildElementsMasterFile;
      }
      set
      {
        AutomationBase.AssignNewChildElementsMasterFile = value;
      }
    }

    public string AUTOSARPathName
    {
      get
      {
        return AutomationBase.AUTOSARPathName;
      }
    }

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get
      {
        return AutomationBase.AutosarProjectFiles;
      }
    }

    public string AutosarType
    {
      get
      {
        return AutomationBase.AutosarType;
      }
    }
    public object BswParent
    {
      get
      {
        return AutomationBase.BswParent;
      }
    }

    public new string Category
    {
      get
      {
        return AutomationBase.Category;
      }
      set
      {
        AutomationBase.Category = value;
      }
    }

    public ICustomFileAttributes CustomFileAttributes
    {
      get
      {
        return AutomationBase.CustomFileAttributes;
      }
    }

    public ICustomStringAttributes CustomStringAttributes
    {
      get
      {
        return AutomationBase.CustomStringAttributes;
      }
    }

    public new IEcucContainerDef DefinitionRef
    {
      get
      {
        return AutomationBase.DefinitionRef;
      }
      set
      {
        AutomationBase.DefinitionRef = value;
      }
    }

    public string DefinitionRefBase
    {
      get
      {
        return AutomationBase.DefinitionRefBase;
      }
    }

    public string DefinitionRefBlueprintValue
    {
      get
      {
        return AutomationBase.DefinitionRefBlueprintValue;
      }
    }

    public string DefinitionRefDest
    {
      get
      {
        return AutomationBase.DefinitionRefDest;
      }
    }

    public string DefinitionReference
    {
      get
      {
        return AutomationBase.DefinitionReference;
      }
    }

    public int DefinitionRefIndex
    {
      get
      {
        return AutomationBase.DefinitionRefIndex;
      }
    }

    public string DefinitionRefPath
    {
      get
      {
        return AutomationBase.DefinitionRefPath;
      }
    }

    public ORTargetAccessErrorKind DefinitionRefState
    {
      get
      {
        return AutomationBase.DefinitionRefState;
      }
    }

    public IMultiLanguageOverviewParagraph Desc
    {
      get
      {
        return AutomationBase.Desc;
      }
    }

    public string ElementType
    {
      get
      {
        return AutomationBase.ElementType;
      }
    }

    public uint Index
    {
      get
      {
        return AutomationBase.Index;
      }
      set
      {
        AutomationBase.Index = value;
      }
    }

    new public IDocumentationBlock Introduction
    {
      get
      {
        return AutomationBase.Introduction;
      }
    }

    public bool IsIndexDefined
    {
      get
      {
        return AutomationBase.IsIndexDefined;
      }
      set
      {
        AutomationBase.IsIndexDefined = value;
      }
    }

    public bool IsInSplittableRole
    {
      get
      {
        return AutomationBase.IsInSplittableRole;
      }
    }

    public bool IsTDefined
    {
      get
      {
        return AutomationBase.IsTDefined;
      }
      set
      {
        AutomationBase.IsTDefined = value;
      }
    }

    public IMultilanguageLongName LongName
    {
      get
      {
        return AutomationBase.LongName;
      }
    }

    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get
      {
        return AutomationBase.MainSplitAutosarProjectFile;
      }
      set
      {
        AutomationBase.MainSplitAutosarProjectFile = value;
      }
    }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
    public IMasterFile MainSplitMasterFile
    {
      get
      {
        return AutomationBase.MainSplitMasterFile;
      }
      set
      {
        AutomationBase.MainSplitMasterFile = value;
      }
    }

    [Obsolete("Use property AutosarProjectFiles instead.", false)]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
      get
      {
        return AutomationBase.MasterFiles;
      }
    }

    public IARPackage OwningPackage
    {
      get
      {
        return AutomationBase.OwningPackage;
      }
    }

    public IEcucParameterValues ParameterValues
    {
      get
      {
        return AutomationBase.ParameterValues;
      }
    }

    public object Parent
    {
      get
      {
        return AutomationBase.Parent;
      }
    }

    public IEcucAbstractReferenceValues ReferenceValues
    {
      get
      {
        return AutomationBase.ReferenceValues;
      }
    }

    public IApplication Root
    {
      get
      {
        return AutomationBase.Root;
      }
    }

    public IAutosar RootAutosar
    {
      get
      {
        return AutomationBase.RootAutosar;
      }
    }

    public string S
    {
      get
      {
        return AutomationBase.S;
      }
      set
      {
        AutomationBase.S = value;
      }
    }

    public string SdDescription
    {
      get
      {
        return AutomationBase.SdDescription;
      }
      set
      {
        AutomationBase.SdDescription = value;
      }
    }

    public new string ShortName
    {
      get
      {
        return AutomationBase.ShortName;
      }
      set
      {
        AutomationBase.ShortName = value;
      }
    }

    public new string ShortNameBlueprintValue
    {
      get
      {
        return AutomationBase.ShortNameBlueprintValue;
      }
      set
      {
        AutomationBase.ShortNameBlueprintValue = value;
      }
    }

    public IShortNameFragments ShortNameFragments
    {
      get
      {
        return AutomationBase.ShortNameFragments;
      }
    }

    public string ShortNameNamePattern
    {
      get
      {
        return AutomationBase.ShortNameNamePattern;
      }
      set
      {
        AutomationBase.ShortNameNamePattern = value;
      }
    }

    public IEcucContainerValues SubContainers
    {
      get
      {
        return AutomationBase.SubContainers;
      }
    }

    public DateTime T
    {
      get
      {
        return AutomationBase.T;
      }
      set
      {
        AutomationBase.T = value;
      }
    }

    public new string Uuid
    {
      get
      {
        return AutomationBase.Uuid;
      }
      set
      {
        AutomationBase.Uuid = value;
      }
    }

    public IValidationManager Validate
    {
      get
      {
        return AutomationBase.Validate;
      }
    }

    public IVariationPoint VariationPoint
    {
      get
      {
        return AutomationBase.VariationPoint;
      }
    }

    public IEcucContainerValue GetBswAutomationContainer()
    {
      return AutomationBase.GetBswAutomationContainer();
    }

    new public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    new public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return AutomationBase.GetReferencedElements(includeInternals);
    }

    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return AutomationBase.GetReferencingElements(includeInternals);
    }

    [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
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

    new public IDocumentationBlock SetNewIntroduction()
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

    #endregion
  }
}
