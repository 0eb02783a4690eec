using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.ComponentBridge.Base;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IRptSiFunctionResultTypeExtension))]
  [Guid("f4165a29-8ac2-58fd-b56e-2ac057f3a94c")]
  [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension")]
  [ContainerType(EnumContainerType.Choice)]
  public class _RptSiFunctionResultTypeExtension : SubContainer, IRptSiFunctionResultTypeExtension
  {
    public object RptSiFunctionResultTypeExtension
    {
      get
      {
        IEcucContainerValue ecucContainerValue1 = (IEcucContainerValue) this.GetChoiceContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
        if (ecucContainerValue1 != null)
        {
          IEcucContainerValue ecucContainerValue2 = (IEcucContainerValue) this.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
          if (ecucContainerValue1.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType")
            return (object) WrapperFactory.SyncOrCreateNewByParent<_RptSiPrimitiveDataType>(ecucContainerValue2);
          if (ecucContainerValue1.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPointerDataType")
            return (object) WrapperFactory.SyncOrCreateNewByParent<_RptSiPointerDataType>(ecucContainerValue2);
        }
        return (object) ecucContainerValue1;
      }
    }

    public void ClearRptSiFunctionResultTypeExtension()
    {
      if (this.RptSiFunctionResultTypeExtension == null)
        return;
      ((IEcucContainerValue) this.RptSiFunctionResultTypeExtension).Delete();
    }

    public IRptSiPrimitiveDataType AddRptSiFunctionResultTypeExtensionRptSiPrimitiveDataType()
    {
      IEcucContainerValue ecucContainerValue = (IEcucContainerValue) this.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
      if (ecucContainerValue == null)
      {
        ecucContainerValue = this.SubContainers.AddNew("RptSiFunctionResultTypeExtension");
        ecucContainerValue.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
      }
      else if (((IEcucContainerValues) ecucContainerValue.SubContainers).Count > 0)
        ((IEcucContainerValues) ecucContainerValue.SubContainers).Clear();
      return (IRptSiPrimitiveDataType) WrapperFactory.SyncOrCreateNewByParent<_RptSiPrimitiveDataType>(ecucContainerValue);
    }

    public IRptSiPointerDataType AddRptSiFunctionResultTypeExtensionRptSiPointerDataType()
    {
      IEcucContainerValue ecucContainerValue = (IEcucContainerValue) this.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
      if (ecucContainerValue == null)
      {
        ecucContainerValue = this.SubContainers.AddNew("RptSiFunctionResultTypeExtension");
        ecucContainerValue.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
      }
      else if (((IEcucContainerValues) ecucContainerValue.SubContainers).Count > 0)
        ((IEcucContainerValues) ecucContainerValue.SubContainers).Clear();
      return (IRptSiPointerDataType) WrapperFactory.SyncOrCreateNewByParent<_RptSiPointerDataType>(ecucContainerValue);
    }

    public IDefinitionInfoAtRptSiFunctionResultTypeExtension DefinitionInfo
    {
      get
      {
        return (IDefinitionInfoAtRptSiFunctionResultTypeExtension) new _DefinitionInfoAtRptSiFunctionResultTypeExtension();
      }
    }

    public bool CheckUniqueName(IReferrable pItem) => base.AutomationBase.CheckUniqueName(pItem);

    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
      return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    public void Configure() => base.AutomationBase.Configure();

    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    public bool Delete() => base.AutomationBase.Delete();

    public bool DeleteWithDependencies() => base.AutomationBase.DeleteWithDependencies();

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return base.AutomationBase.FindChildElements(autosarTypeName);
    }

    public IAdminData AdminData => base.AutomationBase.AdminData;

    public IAnnotations Annotations => base.AutomationBase.Annotations;

    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get => base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      set => base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get => base.AutomationBase.AssignNewChildElementsMasterFile;
      set => base.AutomationBase.AssignNewChildElementsMasterFile = value;
    }

    public string AUTOSARPathName => base.AutomationBase.AUTOSARPathName;

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get => base.AutomationBase.AutosarProjectFiles;
    }

    public string AutosarType => base.AutomationBase.AutosarType;

    public object BswParent => base.AutomationBase.BswParent;

    public string Category
    {
      get => base.AutomationBase.Category;
      set => base.AutomationBase.Category = value;
    }

    public ICustomFileAttributes CustomFileAttributes => base.AutomationBase.CustomFileAttributes;

    public ICustomStringAttributes CustomStringAttributes => base.AutomationBase.CustomStringAttributes;

    public IEcucContainerDef DefinitionRef
    {
      get => base.AutomationBase.DefinitionRef;
      set => base.AutomationBase.DefinitionRef = value;
    }

    public string DefinitionRefBase => base.AutomationBase.DefinitionRefBase;

    public string DefinitionRefBlueprintValue => base.AutomationBase.DefinitionRefBlueprintValue;

    public string DefinitionRefDest => base.AutomationBase.DefinitionRefDest;

    public string DefinitionReference => base.AutomationBase.DefinitionReference;

    public int DefinitionRefIndex => base.AutomationBase.DefinitionRefIndex;

    public string DefinitionRefPath => base.AutomationBase.DefinitionRefPath;

    public ORTargetAccessErrorKind DefinitionRefState => base.AutomationBase.DefinitionRefState;

    public IMultiLanguageOverviewParagraph Desc => base.AutomationBase.Desc;

    public string ElementType => base.AutomationBase.ElementType;

    public uint Index
    {
      get => base.AutomationBase.Index;
      set => base.AutomationBase.Index = value;
    }

    public IDocumentationBlock Introduction => base.AutomationBase.Introduction;

    public bool IsIndexDefined
    {
      get => base.AutomationBase.IsIndexDefined;
      set => base.AutomationBase.IsIndexDefined = value;
    }

    public bool IsInSplittableRole => base.AutomationBase.IsInSplittableRole;

    public bool IsTDefined
    {
      get => base.AutomationBase.IsTDefined;
      set => base.AutomationBase.IsTDefined = value;
    }

    public IMultilanguageLongName LongName => base.AutomationBase.LongName;

    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get => base.AutomationBase.MainSplitAutosarProjectFile;
      set => base.AutomationBase.MainSplitAutosarProjectFile = value;
    }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get => base.AutomationBase.MainSplitMasterFile;
      set => base.AutomationBase.MainSplitMasterFile = value;
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles => base.AutomationBase.MasterFiles;

    public IARPackage OwningPackage => base.AutomationBase.OwningPackage;

    public IEcucParameterValues ParameterValues => base.AutomationBase.ParameterValues;

    public object Parent => base.AutomationBase.Parent;

    public IEcucAbstractReferenceValues ReferenceValues => base.AutomationBase.ReferenceValues;

    public IApplication Root => base.AutomationBase.Root;

    public IAutosar RootAutosar => base.AutomationBase.RootAutosar;

    public string S
    {
      get => base.AutomationBase.S;
      set => base.AutomationBase.S = value;
    }

    public string SdDescription
    {
      get => base.AutomationBase.SdDescription;
      set => base.AutomationBase.SdDescription = value;
    }

    public string ShortName
    {
      get => base.AutomationBase.ShortName;
      set => base.AutomationBase.ShortName = value;
    }

    public string ShortNameBlueprintValue
    {
      get => base.AutomationBase.ShortNameBlueprintValue;
      set => base.AutomationBase.ShortNameBlueprintValue = value;
    }

    public IShortNameFragments ShortNameFragments => base.AutomationBase.ShortNameFragments;

    public string ShortNameNamePattern
    {
      get => base.AutomationBase.ShortNameNamePattern;
      set => base.AutomationBase.ShortNameNamePattern = value;
    }

    public IEcucContainerValues SubContainers => base.AutomationBase.SubContainers;

    public DateTime T
    {
      get => base.AutomationBase.T;
      set => base.AutomationBase.T = value;
    }

    public string Uuid
    {
      get => base.AutomationBase.Uuid;
      set => base.AutomationBase.Uuid = value;
    }

    public IValidationManager Validate => base.AutomationBase.Validate;

    public IVariationPoint VariationPoint => base.AutomationBase.VariationPoint;

    public IEcucContainerValue GetBswAutomationContainer()
    {
      return base.AutomationBase.GetBswAutomationContainer();
    }

    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
      return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
      base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile(
      IAutosarProjectFile fromAutosarProjectFile,
      IAutosarProjectFile toAutosarProjectFile)
    {
      base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(string pValue) => base.AutomationBase.SetCategory(pValue);

    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    public void SetDefinitionRefByPath(
      string autosarPath,
      string pDest,
      string baseName,
      int Index,
      string BlueprintValue)
    {
      base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public IAdminData SetNewAdminData() => base.AutomationBase.SetNewAdminData();

    public IMultiLanguageOverviewParagraph SetNewDesc() => base.AutomationBase.SetNewDesc();

    public IDocumentationBlock SetNewIntroduction() => base.AutomationBase.SetNewIntroduction();

    public IMultilanguageLongName SetNewLongName() => base.AutomationBase.SetNewLongName();

    public IVariationPoint SetNewVariationPoint() => base.AutomationBase.SetNewVariationPoint();

    public void SortValuesAccordingToAutosarSpecification()
    {
      base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    public string SplitKey() => base.AutomationBase.SplitKey();
  }
}
