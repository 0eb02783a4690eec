namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_VEOS_Tmc_3_3_0;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Internal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
/// <summary>
/// TmcEthernetController
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("35c2cc97-5c0d-5f31-9a9e-9261d5b35aa5")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(ITmcEthernetController))]
[DefinitionRef("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController")]
[ContainerType(EnumContainerType.Internal)]
public class _TmcEthernetController : SubContainer, ITmcEthernetController
{
    /// <summary>
    /// TmcEthControllerIdx.
    /// This parameter specifies the index of the controller/interface as it is used on the hardware. For traces and debugging this index can be changed to different value to show a different number on the PC side.
    /// </summary>
    [DefinitionRef("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthControllerIdx")]
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.Int)]
    [ParameterDefaultValue("0")]
    public long TmcEthControllerIdx
    {
        get
        {
            return this.GetIntegerParameter("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthControllerIdx");
        }
        set
        {
            this.SetIntegerParameter("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthControllerIdx", value);
        }
    }
    /// <summary>
    /// TmcEthPhysicalAddress.
    /// This parameter specifies the physical address of the interface/controller. This address would be seen in the host PC.
    /// </summary>
    [DefinitionRef("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthPhysicalAddress")]
    [OptionalParameter(true)]
    [ParameterType(EnumParameterType.String)]
    [ParameterDefaultValue("")]
    public string TmcEthPhysicalAddress
    {
        get
        {
            return this.GetStringParameter("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthPhysicalAddress");
        }
        set
        {
            this.SetStringParameter("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthPhysicalAddress", value);
        }
    }
    public bool IsTmcEthPhysicalAddressDefined
    {
        get
        {
            return this.IsParameterAvailable("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthPhysicalAddress");
        }
    }
    public void ClearTmcEthPhysicalAddress()
    {
        this.ClearParameter("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthPhysicalAddress");
    }
    public IEcucParameterValue SetNewTmcEthPhysicalAddress()
    {
        return (IEcucParameterValue)(this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthPhysicalAddress"));
    }
    /// <summary>
    /// TmcEthMacLayerType.
    /// This parameter specifies the MAC Layer type .
    /// </summary>
    [DefinitionRef("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthMacLayerType")]
    [OptionalParameter(false)]
    [ParameterType(EnumParameterType.Enumeration)]
    [ParameterDefaultValue("TMC_ETH_MAC_LAYER_TYPE_XGMII")]
    public TmcEthMacLayerType TmcEthMacLayerType
    {
        get
        {
            return (TmcEthMacLayerType)(Enum.Parse(typeof(TmcEthMacLayerType), this.GetEnumParameterString("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthMacLayerType")));
        }
        set
        {
            this.SetEnumParameter("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController/TmcEthMacLayerType", value.ToString());
        }
    }
    public string TmcEthMacLayerTypeString
    {
        get
        {
            return this.TmcEthMacLayerType.ToString();
        }
        set
        {
            this.TmcEthMacLayerType = (TmcEthMacLayerType)(Enum.Parse(typeof(TmcEthMacLayerType), value));
        }
    }
    public ITmcEthMacLayerTypeStringValues TmcEthMacLayerTypeStringValues
    {
        get
        {
            return new TmcEthMacLayerTypeStringValues();
        }
    }
    /// <summary>
    /// This method provides information about the IDs of the related DefinitionInformation.
    /// </summary>
    public IDefinitionInfoAtTmcEthernetController DefinitionInfo
    {
        get
        {
            return new _DefinitionInfoAtTmcEthernetController();
        }
    }
    public bool CheckUniqueName(IReferrable pItem)
    {
        return this.AutomationBase.CheckUniqueName(pItem);
    }
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
        return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    public void Configure()
    {
        this.AutomationBase.Configure();
    }
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    public bool Delete()
    {
        return this.AutomationBase.Delete();
    }
    public bool DeleteWithDependencies()
    {
        return this.AutomationBase.DeleteWithDependencies();
    }
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return this.AutomationBase.FindChildElements(autosarTypeName);
    }
    public IAdminData AdminData
    {
        get
        {
            return this.AutomationBase.AdminData;
        }
    }
    public IAnnotations Annotations
    {
        get
        {
            return this.AutomationBase.Annotations;
        }
    }
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get
        {
            return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
        set
        {
            this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
    }
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
        get
        {
            return this.AutomationBase.AssignNewChildElementsMasterFile;
        }
        set
        {
            this.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
    }
    public string AUTOSARPathName
    {
        get
        {
            return this.AutomationBase.AUTOSARPathName;
        }
    }
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return this.AutomationBase.AutosarProjectFiles;
        }
    }
    public string AutosarType
    {
        get
        {
            return this.AutomationBase.AutosarType;
        }
    }
    public object BswParent
    {
        get
        {
            return this.AutomationBase.BswParent;
        }
    }
    public string Category
    {
        get
        {
            return this.AutomationBase.Category;
        }
        set
        {
            this.AutomationBase.Category = value;
        }
    }
    public ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return this.AutomationBase.CustomFileAttributes;
        }
    }
    public ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return this.AutomationBase.CustomStringAttributes;
        }
    }
    public IEcucContainerDef DefinitionRef
    {
        get
        {
            return this.AutomationBase.DefinitionRef;
        }
        set
        {
            this.AutomationBase.DefinitionRef = value;
        }
    }
    public string DefinitionRefBase
    {
        get
        {
            return this.AutomationBase.DefinitionRefBase;
        }
    }
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return this.AutomationBase.DefinitionRefBlueprintValue;
        }
    }
    public string DefinitionRefDest
    {
        get
        {
            return this.AutomationBase.DefinitionRefDest;
        }
    }
    public string DefinitionReference
    {
        get
        {
            return this.AutomationBase.DefinitionReference;
        }
    }
    public int DefinitionRefIndex
    {
        get
        {
            return this.AutomationBase.DefinitionRefIndex;
        }
    }
    public string DefinitionRefPath
    {
        get
        {
            return this.AutomationBase.DefinitionRefPath;
        }
    }
    public ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return this.AutomationBase.DefinitionRefState;
        }
    }
    public IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return this.AutomationBase.Desc;
        }
    }
    public string ElementType
    {
        get
        {
            return this.AutomationBase.ElementType;
        }
    }
    public uint Index
    {
        get
        {
            return this.AutomationBase.Index;
        }
        set
        {
            this.AutomationBase.Index = value;
        }
    }
    public IDocumentationBlock Introduction
    {
        get
        {
            return this.AutomationBase.Introduction;
        }
    }
    public bool IsIndexDefined
    {
        get
        {
            return this.AutomationBase.IsIndexDefined;
        }
        set
        {
            this.AutomationBase.IsIndexDefined = value;
        }
    }
    public bool IsInSplittableRole
    {
        get
        {
            return this.AutomationBase.IsInSplittableRole;
        }
    }
    public bool IsTDefined
    {
        get
        {
            return this.AutomationBase.IsTDefined;
        }
        set
        {
            this.AutomationBase.IsTDefined = value;
        }
    }
    public IMultilanguageLongName LongName
    {
        get
        {
            return this.AutomationBase.LongName;
        }
    }
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get
        {
            return this.AutomationBase.MainSplitAutosarProjectFile;
        }
        set
        {
            this.AutomationBase.MainSplitAutosarProjectFile = value;
        }
    }
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
        get
        {
            return this.AutomationBase.MainSplitMasterFile;
        }
        set
        {
            this.AutomationBase.MainSplitMasterFile = value;
        }
    }
    /// <summary>
    /// Describes the collection of master files containing all current splits of this element if any.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return this.AutomationBase.MasterFiles;
        }
    }
    public IARPackage OwningPackage
    {
        get
        {
            return this.AutomationBase.OwningPackage;
        }
    }
    public IEcucParameterValues ParameterValues
    {
        get
        {
            return this.AutomationBase.ParameterValues;
        }
    }
    public object Parent
    {
        get
        {
            return this.AutomationBase.Parent;
        }
    }
    public IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return this.AutomationBase.ReferenceValues;
        }
    }
    public IApplication Root
    {
        get
        {
            return this.AutomationBase.Root;
        }
    }
    public IAutosar RootAutosar
    {
        get
        {
            return this.AutomationBase.RootAutosar;
        }
    }
    public string S
    {
        get
        {
            return this.AutomationBase.S;
        }
        set
        {
            this.AutomationBase.S = value;
        }
    }
    public string SdDescription
    {
        get
        {
            return this.AutomationBase.SdDescription;
        }
        set
        {
            this.AutomationBase.SdDescription = value;
        }
    }
    public string ShortName
    {
        get
        {
            return this.AutomationBase.ShortName;
        }
        set
        {
            this.AutomationBase.ShortName = value;
        }
    }
    public string ShortNameBlueprintValue
    {
        get
        {
            return this.AutomationBase.ShortNameBlueprintValue;
        }
        set
        {
            this.AutomationBase.ShortNameBlueprintValue = value;
        }
    }
    public IShortNameFragments ShortNameFragments
    {
        get
        {
            return this.AutomationBase.ShortNameFragments;
        }
    }
    public string ShortNameNamePattern
    {
        get
        {
            return this.AutomationBase.ShortNameNamePattern;
        }
        set
        {
            this.AutomationBase.ShortNameNamePattern = value;
        }
    }
    public IEcucContainerValues SubContainers
    {
        get
        {
            return this.AutomationBase.SubContainers;
        }
    }
    public DateTime T
    {
        get
        {
            return this.AutomationBase.T;
        }
        set
        {
            this.AutomationBase.T = value;
        }
    }
    public string Uuid
    {
        get
        {
            return this.AutomationBase.Uuid;
        }
        set
        {
            this.AutomationBase.Uuid = value;
        }
    }
    public IValidationManager Validate
    {
        get
        {
            return this.AutomationBase.Validate;
        }
    }
    public IVariationPoint VariationPoint
    {
        get
        {
            return this.AutomationBase.VariationPoint;
        }
    }
    public IEcucContainerValue GetBswAutomationContainer()
    {
        return this.AutomationBase.GetBswAutomationContainer();
    }
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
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
    /// <summary>
    /// Merges all splits from any split file to the specified master file.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
        this.AutomationBase.MergeAllSplits(toMasterFile);
    }
    /// <summary>
    /// Merges all splits from any split file to the specified AutosarProjectFile.
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>
    /// Assigns all split containers(and their possibly not split descendants) belonging to a specified master file to a new master file.
    /// If the new master file is not part of the AUTOSAR model yet, it will be added.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
        this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    /// <summary>
    /// Assigns all split containers(and their possibly not split descendants) belonging to a specified AutosarProjectFile to a new AutosarProjectFile.
    /// If the new AutosarProjectFile is not part of the AUTOSAR model yet, it will be added.
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    public void SetCategory(string pValue)
    {
        this.AutomationBase.SetCategory(pValue);
    }
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    public IAdminData SetNewAdminData()
    {
        return this.AutomationBase.SetNewAdminData();
    }
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return this.AutomationBase.SetNewDesc();
    }
    public IDocumentationBlock SetNewIntroduction()
    {
        return this.AutomationBase.SetNewIntroduction();
    }
    public IMultilanguageLongName SetNewLongName()
    {
        return this.AutomationBase.SetNewLongName();
    }
    public IVariationPoint SetNewVariationPoint()
    {
        return this.AutomationBase.SetNewVariationPoint();
    }
    public void SortValuesAccordingToAutosarSpecification()
    {
        this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    public string SplitKey()
    {
        return this.AutomationBase.SplitKey();
    }
}
/// <summary>
/// TmcEthernetControllers
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("830dcf88-a5a8-5908-a2fa-17257510b65c")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(ITmcEthernetControllers))]
[DefinitionRef("/torneTec_VEOS/Tmc/TmcNetworking/TmcEthernetController")]
[ContainerType(EnumContainerType.Fixed)]
[ContainerType(EnumContainerType.Internal)]
[RequiresIndex(false)]
public class _TmcEthernetControllers : SubContainers< _TmcEthernetController, ITmcEthernetController >,  ITmcEthernetControllers
{
    public _TmcEthernetControllers(object parent) : 
            base(parent)
    {
    }
    /// <summary>
    /// Interface implementation of ITmcEthernetControllers
    /// </summary>
    ITmcEthernetController ITmcEthernetControllers.Add(string nameParam)
    {
        return this.Add(nameParam);
    }
    ITmcEthernetController ITmcEthernetControllers.GetOrAdd(string nameParam)
    {
        return this.GetOrAdd(nameParam);
    }
    ITmcEthernetController[] ITmcEthernetControllers.AddNewRange(string[] nameParams)
    {
        return this.AddNewRange(nameParams);
    }
    ITmcEthernetController ITmcEthernetControllers.Item(string nameParam)
    {
        return this.Item(nameParam);
    }
    int ITmcEthernetControllers.Count
    {
        get
        {
            return this.Count;
        }
    }
    void ITmcEthernetControllers.Clear()
    {
        this.Clear();
    }
    bool ITmcEthernetControllers.Contains(ITmcEthernetController element)
    {
        return this.Contains(element);
    }
    void ITmcEthernetControllers.RemoveAt(int index)
    {
        this.RemoveAt(index);
    }
    void ITmcEthernetControllers.Remove(ITmcEthernetController element)
    {
        this.Remove(element);
    }
    void ITmcEthernetControllers.RemoveRange(ITmcEthernetController[] elementsToRemove)
    {
        this.RemoveRange(elementsToRemove);
    }
    int ITmcEthernetControllers.IndexOf(ITmcEthernetController element)
    {
        return this.IndexOf(element);
    }
    ITmcEthernetController[] ITmcEthernetControllers.Elements
    {
        get
        {
            return this.Elements;
        }
    }
    string[] ITmcEthernetControllers.Names
    {
        get
        {
            return this.Names;
        }
    }
    void ITmcEthernetControllers.SortByIntParameter(string parameterName)
    {
        this.SortByIntParameter(parameterName);
    }
    object ITmcEthernetControllers.Parent
    {
        get
        {
            return this.Parent;
        }
    }
}
/// <summary>
/// This class provides the meta information for validating imported configuration values.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("d4ba7af7-65d2-52cf-9df8-2dbc99d5bd21")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtTmc))]
public class _DefinitionInfoAtTmc : IDefinitionInfoAtTmc
{
    public IContainer TmcGeneral => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
            "TmcGeneral",
            "/torneTec_VEOS/Tmc/TmcGeneral",
            "ECUC-PARAM-CONF-CONTAINER-DEF",
            1,
            1,
            false,
            false
            );
    public IContainer TmcNetworking => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container(
            "TmcNetworking",
            "/torneTec_VEOS/Tmc/TmcNetworking",
            "ECUC-PARAM-CONF-CONTAINER-DEF",
            0,
            1,
            false,
            false
            );
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0] ;
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0] ;
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                this.TmcGeneral,
                this.TmcNetworking};
    }
}
/// <summary>
/// This class provides the meta information for validating imported configuration values.
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[ComVisible(true)]
[Guid("1abe6fe3-e44b-5ed0-8d6b-367da0e21379")]
[ClassInterface(ClassInterfaceType.None)]
[ComDefaultInterface(typeof(IDefinitionInfoAtTmcGeneral))]
public class _DefinitionInfoAtTmcGeneral : IDefinitionInfoAtTmcGeneral
{
    public IIntegerParam TmcCoreCount => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
            "TmcCoreCount",
            "/torneTec_VEOS/Tmc/TmcGeneral/TmcCoreCount",
            "ECUC-INTEGER-PARAM-DEF",
            1,
            1,
            false,
            false,
            true,
            "1",
            1,
            false
            );
    public IIntegerParam TmcMemorySize => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam(
            "TmcMemorySize",
            "/torneTec_VEOS/Tmc/TmcGeneral/TmcMemorySize",
            "ECUC-INTEGER-PARAM-DEF",
            1,
            1,
            false,
            false,
            true,
            "1024",
            1024,
            false
            );
    public IFloatParam TmcTickDuration => new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam(
            "TmcTickDuration",
            "/torneTec_VEOS/Tmc/TmcGeneral/TmcTickDuration",
            "ECUC-FLOAT-PARAM-DEF",
            1,
            1,
            false,
            false,
            true,
            "0.01",
            0.01,
            false
            );
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                this.TmcCoreCount,
                this.TmcMemorySize,
                this.TmcTickDuration};
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0] ;
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[0] ;
    }
}
