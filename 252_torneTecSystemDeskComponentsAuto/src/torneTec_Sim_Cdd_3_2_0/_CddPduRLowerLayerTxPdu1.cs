using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0;

/// <summary>Automation facade for the AUTOSAR container of type /torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu</summary>
[ComDefaultInterface(typeof(ICddPduRLowerLayerTxPdu1))]
[ClassInterface(ClassInterfaceType.None)]
[Guid("18e41f56-0613-57d9-b001-4c4c92272820")]
[ComVisible(true)]
[DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu")]
[ContainerType(EnumContainerType.ContainerDef)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _CddPduRLowerLayerTxPdu1 : SubContainer, ICddPduRLowerLayerTxPdu1, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
{
    /// <summary>Determines whether the optional subcontainer CddPduRLowerLayerHandleId is already instantiated in the attached subcontainer CddPduRLowerLayerTxPdu.</summary>
    /// <value>The current state of the subcontainer CddPduRLowerLayerHandleId is returned. To create an abstract instance for the subcontainer, use SetNew</value>
    public bool IsCddPduRLowerLayerHandleIdDefined
    {
        get
        {
            return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
        }
    }

    /// <summary>Removes the optional AUTOSAR subcontainer CddPduRLowerLayerHandleId, if it was instantiated before</summary>
    public void ClearCddPduRLowerLayerHandleId()
    {
        ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
    }

    /// <summary>Creates a subcontainer CddPduRLowerLayerHandleId, if it wasn't there before and returns its facade. If it was instantiated, no new abstract instance will be made. The old values of the parameter are returned in this case.</summary>
    /// <returns>ICddPduRLowerLayerHandleId The facade instance of the subcontainer</returns>
    public IEcucParameterValue SetNewCddPduRLowerLayerHandleId()
    {
        return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
    }

    /// <summary>Description of the AUTOSAR parameter CddPduRLowerLayerHandleId of type IntegerParameterDef</summary>
    /// <value>Get or Set the AUTOSAR parameter value as unsigned integer</value>
    [ParameterDefaultValue("0")]
    [ParameterType(EnumParameterType.ParamDefIntegerParameterDef)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId")]
    [OptionalParameter(true)]
    public ulong CddPduRLowerLayerHandleId
    {
        get
        {
            return GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId");
        }
        set
        {
            SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerHandleId", value);
        }
    }

    /// <summary>Determines whether the optional subcontainer CddPduRApiType is already instantiated in the attached subcontainer CddPduRLowerLayerTxPdu.</summary>
    /// <value>The current state of the subcontainer CddPduRApiType is returned. To create an abstract instance for the subcontainer, use SetNew</value>
    public bool IsCddPduRApiTypeDefined
    {
        get
        {
            return IsParameterAvailable("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
        }
    }

    /// <summary>Removes the optional AUTOSAR subcontainer CddPduRApiType, if it was instantiated before</summary>
    public void ClearCddPduRApiType()
    {
        ClearParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
    }

    /// <summary>Creates a subcontainer CddPduRApiType, if it wasn't there before and returns its facade. If it was instantiated, no new abstract instance will be made. The old values of the parameter are returned in this case.</summary>
    /// <returns>ICddPduRApiType The facade instance of the subcontainer</returns>
    public IEcucParameterValue SetNewCddPduRApiType()
    {
        return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType");
    }

    /// <summary>Description of the AUTOSAR parameter CddPduRApiType of type EnumerationParameterDef</summary>
    /// <value>Get or Set the AUTOSAR parameter value as enumeration</value>
    [ParameterDefaultValue("IF")]
    [ParameterType(EnumParameterType.ParamDefEnumerationParameterDef)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType")]
    [OptionalParameter(true)]
    public CddPduRApiType CddPduRApiType
    {
        get
        {
            return (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), GetEnumParameterString("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType"));
        }
        set
        {
            SetEnumParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRApiType", value.ToString());
        }
    }

    /// <summary>Description of the AUTOSAR parameter CddPduRApiType of type EnumerationParameterDef as string</summary>
    /// <value>Get or Set the AUTOSAR parameter value as string</value>
    public string CddPduRApiTypeString
    {
        get
        {
            return CddPduRApiType.ToString();
        }
        set
        {
            CddPduRApiType = (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), value);
        }
    }

    /// <summary>Description of the AUTOSAR parameter CddPduRApiType of type EnumerationParameterDef as set of string</summary>
    /// <value>Get the literals for the CddPduRApiType AUTOSAR parameter as a dynamic set of validated strings</value>
    public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
    {
        get
        {
            return new CddPduRApiTypeStringValues();
        }
    }

    /// <summary>Description of the AUTOSAR parameter CddPduRLowerLayerPduRef of type ReferenceDef</summary>
    /// <value>Get or Set the AUTOSAR reference value as ARObject</value>
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
    [ParameterType(EnumParameterType.ParamDefReferenceParameterDef)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef")]
    [OptionalParameter(false)]
    public object CddPduRLowerLayerPduRef
    {
        get
        {
            return GetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
        }
        set
        {
            SetRefParameter("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", value);
        }
    }

    /// <summary>Sets the reference on the model object for the AUTOSAR parameter CddPduRLowerLayerPduRef of type ReferenceDef</summary>
    /// <param name="target">The target object within this split round trip</param>
    /// <param name="path">Complete AUTOSAR path of the target object (including the default is interpreted relatively to the container default)</param>
    /// <param name="dest">The AUTOSAR destination type that should be set (MUST be identical or subtype of the elements dest attributes)</param>
    /// <param name="baseName">The base name for the reference (should be '/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef')</param>
    public void SetCddPduRLowerLayerPduRef(IReferrable target, string path, string dest, string baseName)
    {
        SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", target, path, dest, baseName);
    }

    /// <summary>Sets the reference on the model object for the AUTOSAR parameter CddPduRLowerLayerPduRef of type ReferenceDef</summary>
    /// <param name="refInfo">The information about the reference target</param>
    public void SetCddPduRLowerLayerPduRefInfo(IReferenceInformation refInfo)
    {
        SetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef", refInfo);
    }

    /// <summary>Gets the reference information to the model object for the AUTOSAR parameter CddPduRLowerLayerPduRef of type ReferenceDef</summary>
    /// <returns>The reference information object</returns>
    public IReferenceInformation GetCddPduRLowerLayerPduRefInfo()
    {
        return GetRefParameterInformation("/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerTxPdu/CddPduRLowerLayerPduRef");
    }

    /// <inheritdoc />
    public IDefinitionInfoAtCddPduRLowerLayerTxPdu1 DefinitionInfo
    {
        get
        {
            return new _DefinitionInfoAtCddPduRLowerLayerTxPdu1();
        }
    }

    /// <inheritdoc />
    public bool CheckUniqueName(IReferrable pItem)
    {
        return AutomationBase.CheckUniqueName(pItem);
    }

    /// <inheritdoc />
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <inheritdoc />
    public void Configure()
    {
        AutomationBase.Configure();
    }

    /// <inheritdoc />
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <inheritdoc />
    public bool Delete()
    {
        return AutomationBase.Delete();
    }

    /// <inheritdoc />
    public bool DeleteWithDependencies()
    {
        return AutomationBase.DeleteWithDependencies();
    }

    /// <inheritdoc />
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return AutomationBase.FindChildElements(autosarTypeName);
    }

    /// <inheritdoc />
    public IAdminData AdminData
    {
        get
        {
            return AutomationBase.AdminData;
        }
    }

    /// <inheritdoc />
    public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get
        {
            return AutomationBase.Annotations;
        }
    }

    /// <inheritdoc />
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

    /// <inheritdoc />
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

    /// <inheritdoc />
    public string AUTOSARPathName
    {
        get
        {
            return AutomationBase.AUTOSARPathName;
        }
    }

    /// <inheritdoc />
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return AutomationBase.AutosarProjectFiles;
        }
    }

    /// <inheritdoc />
    public string AutosarType
    {
        get
        {
            return AutomationBase.AutosarType;
        }
    }

    /// <inheritdoc />
    public object BswParent
    {
        get
        {
            return AutomationBase.BswParent;
        }
    }

    /// <inheritdoc />
    public string Category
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

    /// <inheritdoc />
    public CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return AutomationBase.CustomFileAttributes;
        }
    }

    /// <inheritdoc />
    public CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return AutomationBase.CustomStringAttributes;
        }
    }

    /// <inheritdoc />
    public IEcucContainerDef DefinitionRef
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

    /// <inheritdoc />
    public string DefinitionRefBase
    {
        get
        {
            return AutomationBase.DefinitionRefBase;
        }
    }

    /// <inheritdoc />
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return AutomationBase.DefinitionRefBlueprintValue;
        }
    }

    /// <inheritdoc />
    public string DefinitionRefDest
    {
        get
        {
            return AutomationBase.DefinitionRefDest;
        }
    }

    /// <inheritdoc />
    public string DefinitionReference
    {
        get
        {
            return AutomationBase.DefinitionReference;
        }
    }

    /// <inheritdoc />
    public int DefinitionRefIndex
    {
        get
        {
            return AutomationBase.DefinitionRefIndex;
        }
    }

    /// <inheritdoc />
    public string DefinitionRefPath
    {
        get
        {
            return AutomationBase.DefinitionRefPath;
        }
    }

    /// <inheritdoc />
    public ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return AutomationBase.DefinitionRefState;
        }
    }

    /// <inheritdoc />
    public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return AutomationBase.Desc;
        }
    }

    /// <inheritdoc />
    public string ElementType
    {
        get
        {
            return AutomationBase.ElementType;
        }
    }

    /// <inheritdoc />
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

    /// <inheritdoc />
    public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get
        {
            return AutomationBase.Introduction;
        }
    }

    /// <inheritdoc />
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

    /// <inheritdoc />
    public bool IsInSplittableRole
    {
        get
        {
            return AutomationBase.IsInSplittableRole;
        }
    }

    /// <inheritdoc />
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

    /// <inheritdoc />
    public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get
        {
            return AutomationBase.LongName;
        }
    }

    /// <inheritdoc />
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

    /// <inheritdoc />
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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

    /// <inheritdoc />
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return AutomationBase.MasterFiles;
        }
    }

    /// <inheritdoc />
    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get
        {
            return AutomationBase.OwningPackage;
        }
    }

    /// <inheritdoc />
    public IEcucParameterValues ParameterValues
    {
        get
        {
            return AutomationBase.ParameterValues;
        }
    }

    /// <inheritdoc />
    public object Parent
    {
        get
        {
            return AutomationBase.Parent;
        }
    }

    /// <inheritdoc />
    public IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return AutomationBase.ReferenceValues;
        }
    }

    /// <inheritdoc />
    public IApplication Root
    {
        get
        {
            return AutomationBase.Root;
        }
    }

    /// <inheritdoc />
    public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
    {
        get
        {
            return AutomationBase.RootAutosar;
        }
    }

    /// <inheritdoc />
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

    /// <inheritdoc />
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

    /// <inheritdoc />
    public string ShortName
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

    /// <inheritdoc />
    public string ShortNameBlueprintValue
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

    /// <inheritdoc />
    public IShortNameFragments ShortNameFragments
    {
        get
        {
            return AutomationBase.ShortNameFragments;
        }
    }

    /// <inheritdoc />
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

    /// <inheritdoc />
    public IEcucContainerValues SubContainers
    {
        get
        {
            return AutomationBase.SubContainers;
        }
    }

    /// <inheritdoc />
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

    /// <inheritdoc />
    public string Uuid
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

    /// <inheritdoc />
    public IValidationManager Validate
    {
        get
        {
            return AutomationBase.Validate;
        }
    }

    /// <inheritdoc />
    public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get
        {
            return AutomationBase.VariationPoint;
        }
    }

    /// <inheritdoc />
    public IEcucContainerValue GetBswAutomationContainer()
    {
        return AutomationBase.GetBswAutomationContainer();
    }

    /// <inheritdoc />
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <inheritdoc />
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
    {
        return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <inheritdoc />
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
    {
        return AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <inheritdoc />
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <inheritdoc />
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return AutomationBase.GetReferencingElements(includeInternals);
    }

    /// <inheritdoc />
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
        AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <inheritdoc />
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <inheritdoc />
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
        AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <inheritdoc />
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    /// <inheritdoc />
    public void SetCategory(string pValue)
    {
        AutomationBase.SetCategory(pValue);
    }

    /// <inheritdoc />
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <inheritdoc />
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <inheritdoc />
    public IAdminData SetNewAdminData()
    {
        return AutomationBase.SetNewAdminData();
    }

    /// <inheritdoc />
    public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return AutomationBase.SetNewDesc();
    }

    /// <inheritdoc />
    public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return AutomationBase.SetNewIntroduction();
    }

    /// <inheritdoc />
    public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return AutomationBase.SetNewLongName();
    }

    /// <inheritdoc />
    public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return AutomationBase.SetNewVariationPoint();
    }

    /// <inheritdoc />
    public void SortValuesAccordingToAutosarSpecification()
    {
        AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <inheritdoc />
    public string SplitKey()
    {
        return AutomationBase.SplitKey();
    }
}
