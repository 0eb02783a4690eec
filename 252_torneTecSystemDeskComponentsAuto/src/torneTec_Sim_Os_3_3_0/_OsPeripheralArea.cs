using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
#nullable disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IOsPeripheralArea))]
  [Guid("2104bbc1-6e9c-5b1e-a545-b6bb5835b549")]
  [DefinitionRef("/torneTec_Sim/Os/OsPeripheralArea")]
  [ContainerType(EnumContainerType.Main)]
  public class _OsPeripheralArea : 
    SubContainer,
    IOsPeripheralArea,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase,
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase,
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue,
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable,
    torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
  {
    private _OsPeripheralAreaAccessingApplications ___OsPeripheralAreaAccessingApplications;

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaEndAddress")]
    [ParameterDefaultValue("0")]
    [ParameterType(EnumParameterType.Integer)]
    public ulong OsPeripheralAreaEndAddress
    {
      get
      {
        return this.GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaEndAddress");
      }
      set
      {
        this.SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaEndAddress", value);
      }
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaId")]
    [ParameterDefaultValue("0")]
    [ParameterType(EnumParameterType.Integer)]
    public ulong OsPeripheralAreaId
    {
      get
      {
        return this.GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaId");
      }
      set
      {
        this.SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaId", value);
      }
    }

    public ulong SymbolicNameValue
    {
      get => this.OsPeripheralAreaId;
      set => this.OsPeripheralAreaId = value;
    }

    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaStartAddress")]
    [ParameterDefaultValue("0")]
    [ParameterType(EnumParameterType.Integer)]
    public ulong OsPeripheralAreaStartAddress
    {
      get
      {
        return this.GetUnsignedIntegerParameter("/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaStartAddress");
      }
      set
      {
        this.SetUnsignedIntegerParameter("/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaStartAddress", value);
      }
    }

    [DefinitionRef("/torneTec_Sim/Os/OsPeripheralArea/OsPeripheralAreaAccessingApplication")]
    public IOsPeripheralAreaAccessingApplications OsPeripheralAreaAccessingApplications
    {
      get
      {
        if (this.___OsPeripheralAreaAccessingApplications == null)
          this.___OsPeripheralAreaAccessingApplications = new _OsPeripheralAreaAccessingApplications(this);
        return this.___OsPeripheralAreaAccessingApplications;
      }
    }

    public IDefinitionInfoAtOsPeripheralArea DefinitionInfo => new _DefinitionInfoAtOsPeripheralArea();

    public bool CheckUniqueName(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
      return this.AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,
      string pName)
    {
      return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    public void Configure() => this.AutomationBase.Configure();

    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
      return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    public bool Delete() => this.AutomationBase.Delete();

    public bool DeleteWithDependencies() => this.AutomationBase.DeleteWithDependencies();

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
      return this.AutomationBase.FindChildElements(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
      get => this.AutomationBase.AdminData;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
      get => this.AutomationBase.Annotations;
    }

    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
      get => this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
      set => this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
    }

    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
      get => this.AutomationBase.AssignNewChildElementsMasterFile;
      set => this.AutomationBase.AssignNewChildElementsMasterFile = value;
    }

    public string AUTOSARPathName => this.AutomationBase.AUTOSARPathName;

    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
      get => this.AutomationBase.AutosarProjectFiles;
    }

    public string AutosarType => this.AutomationBase.AutosarType;

    public object BswParent => this.AutomationBase.BswParent;

    public string Category
    {
      get => this.AutomationBase.Category;
      set => this.AutomationBase.Category = value;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      get => this.AutomationBase.CustomFileAttributes;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      get => this.AutomationBase.CustomStringAttributes;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
    {
      get => this.AutomationBase.DefinitionRef;
      set => this.AutomationBase.DefinitionRef = value;
    }

    public string DefinitionRefBase => this.AutomationBase.DefinitionRefBase;

    public string DefinitionRefBlueprintValue => this.AutomationBase.DefinitionRefBlueprintValue;

    public string DefinitionRefDest => this.AutomationBase.DefinitionRefDest;

    public string DefinitionReference => this.AutomationBase.DefinitionReference;

    public int DefinitionRefIndex => this.AutomationBase.DefinitionRefIndex;

    public string DefinitionRefPath => this.AutomationBase.DefinitionRefPath;

    public ORTargetAccessErrorKind DefinitionRefState => this.AutomationBase.DefinitionRefState;

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
      get => this.AutomationBase.Desc;
    }

    public string ElementType => this.AutomationBase.ElementType;

    public uint Index
    {
      get => this.AutomationBase.Index;
      set => this.AutomationBase.Index = value;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
      get => this.AutomationBase.Introduction;
    }

    public bool IsIndexDefined
    {
      get => this.AutomationBase.IsIndexDefined;
      set => this.AutomationBase.IsIndexDefined = value;
    }

    public bool IsInSplittableRole => this.AutomationBase.IsInSplittableRole;

    public bool IsTDefined
    {
      get => this.AutomationBase.IsTDefined;
      set => this.AutomationBase.IsTDefined = value;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
      get => this.AutomationBase.LongName;
    }

    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
      get => this.AutomationBase.MainSplitAutosarProjectFile;
      set => this.AutomationBase.MainSplitAutosarProjectFile = value;
    }

    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
      get => this.AutomationBase.MainSplitMasterFile;
      set => this.AutomationBase.MainSplitMasterFile = value;
    }

    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles => this.AutomationBase.MasterFiles;

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
      get => this.AutomationBase.OwningPackage;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
    {
      get => this.AutomationBase.ParameterValues;
    }

    public object Parent => this.AutomationBase.Parent;

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
    {
      get => this.AutomationBase.ReferenceValues;
    }

    public IApplication Root => this.AutomationBase.Root;

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
      get => this.AutomationBase.RootAutosar;
    }

    public string S
    {
      get => this.AutomationBase.S;
      set => this.AutomationBase.S = value;
    }

    public string SdDescription
    {
      get => this.AutomationBase.SdDescription;
      set => this.AutomationBase.SdDescription = value;
    }

    public string ShortName
    {
      get => this.AutomationBase.ShortName;
      set => this.AutomationBase.ShortName = value;
    }

    public string ShortNameBlueprintValue
    {
      get => this.AutomationBase.ShortNameBlueprintValue;
      set => this.AutomationBase.ShortNameBlueprintValue = value;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
    {
      get => this.AutomationBase.ShortNameFragments;
    }

    public string ShortNameNamePattern
    {
      get => this.AutomationBase.ShortNameNamePattern;
      set => this.AutomationBase.ShortNameNamePattern = value;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
    {
      get => this.AutomationBase.SubContainers;
    }

    public DateTime T
    {
      get => this.AutomationBase.T;
      set => this.AutomationBase.T = value;
    }

    public string Uuid
    {
      get => this.AutomationBase.Uuid;
      set => this.AutomationBase.Uuid = value;
    }

    public IValidationManager Validate => this.AutomationBase.Validate;

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
      get => this.AutomationBase.VariationPoint;
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
      return this.AutomationBase.GetBswAutomationContainer();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(
      string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(
      string autosarTypeName)
    {
      return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
      return this.AutomationBase.GetElementsByARPath(autosarPath);
    }

    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencedElements(includeInternals);
    }

    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
      return this.AutomationBase.GetReferencingElements(includeInternals);
    }

    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile) => this.AutomationBase.MergeAllSplits(toMasterFile);

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
      this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile(
      IAutosarProjectFile fromAutosarProjectFile,
      IAutosarProjectFile toAutosarProjectFile)
    {
      this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(string pValue) => this.AutomationBase.SetCategory(pValue);

    public void SetDefinitionRef(
      torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,
      int Index,
      string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    public void SetDefinitionRefByPath(
      string autosarPath,
      string pDest,
      string baseName,
      int Index,
      string BlueprintValue)
    {
      this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
      return this.AutomationBase.SetNewAdminData();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
      return this.AutomationBase.SetNewDesc();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
      return this.AutomationBase.SetNewIntroduction();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
      return this.AutomationBase.SetNewLongName();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
      return this.AutomationBase.SetNewVariationPoint();
    }

    public void SortValuesAccordingToAutosarSpecification()
    {
      this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    public string SplitKey() => this.AutomationBase.SplitKey();
  }

  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ComDefaultInterface(typeof (IOsPeripheralAreas))]
  [ClassInterface(ClassInterfaceType.None)]
  [DefinitionRef("/torneTec_Sim/Os/OsPeripheralArea")]
  [Guid("1b2201e4-a714-52c2-8a1b-20c72817e8ef")]
  [RequiresIndex(false)]
  [ContainerType(EnumContainerType.Selectable)]
  [ContainerType(EnumContainerType.Main)]
  public class _OsPeripheralAreas : 
    SubContainers<_OsPeripheralArea, IOsPeripheralArea>,
    IOsPeripheralAreas,
    torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
  {
    public _OsPeripheralAreas(object parent)
      : base(parent)
    {
    }

    IOsPeripheralArea IOsPeripheralAreas.Add(string nameParam) => this.Add(nameParam);

    IOsPeripheralArea IOsPeripheralAreas.GetOrAdd(string nameParam) => this.GetOrAdd(nameParam);

    IOsPeripheralArea[] IOsPeripheralAreas.AddNewRange(string[] nameParams)
    {
      return this.AddNewRange(nameParams);
    }

    IOsPeripheralArea IOsPeripheralAreas.Item(string nameParam) => this.Item(nameParam);

    int IOsPeripheralAreas.Count => this.Count;

    void IOsPeripheralAreas.Clear() => this.Clear();

    bool IOsPeripheralAreas.Contains(IOsPeripheralArea element) => this.Contains(element);

    void IOsPeripheralAreas.RemoveAt(int index) => this.RemoveAt(index);

    void IOsPeripheralAreas.Remove(IOsPeripheralArea element) => this.Remove(element);

    void IOsPeripheralAreas.RemoveRange(IOsPeripheralArea[] elementsToRemove)
    {
      this.RemoveRange(elementsToRemove);
    }

    int IOsPeripheralAreas.IndexOf(IOsPeripheralArea element) => this.IndexOf(element);

    IOsPeripheralArea[] IOsPeripheralAreas.Elements => this.Elements;

    string[] IOsPeripheralAreas.Names => this.Names;

    void IOsPeripheralAreas.SortByIntParameter(string parameterName)
    {
      this.SortByIntParameter(parameterName);
    }

    object IOsPeripheralAreas.Parent => this.Parent;
  }
}
