/*
 * Exposes one Tx PDU container's configuration as typed members. Three parameters (an unsigned
 * handle id, an enum API type and a PDU reference) are each addressed by a definition path string
 * under one shared prefix. Those parameters are read and written through protected helpers on the
 * base class, which convert between the stored form and the typed value. The remaining members
 * make up the generic automation surface and forward every call unchanged to base.AutomationBase.
 * Calls can be made in any order, because the shown code keeps no state of its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0;
using global::torneTec.SystemDesk.Components.AutomationFacade;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using global::System;
using global::System.CodeDom.Compiler;
using global::System.Runtime.InteropServices;
using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

partial class _CddSoAdUpperLayerTxPdu
{
    #region ICddSoAdUpperLayerTxPdu implementation

    /// <summary>
    /// Asks the base class whether a value exists at the handle-id definition path. The same
    /// literal path is repeated in Clear, SetNew, the attribute and both accessors below, so
    /// renaming the definition means editing all six places together.
    /// </summary>
    public bool IsCddSoAdUpperLayerHandleIdDefined
    {
        get
        {
            return base.IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId");
        }
    }
    /// <summary>
    /// Removes the handle-id value through ClearParameter on the same path. Whether
    /// IsCddSoAdUpperLayerHandleIdDefined then reports false is decided by the base class, not
    /// here.
    /// </summary>
    public void ClearCddSoAdUpperLayerHandleId()
    {
        base.ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId");
    }
    /// <summary>
    /// Despite the SetNew name, this uses GetOrCreateParameter. It returns the raw
    /// IEcucParameterValue object rather than the ulong that the CddSoAdUpperLayerHandleId property
    /// converts to.
    /// </summary>
    public IEcucParameterValue SetNewCddSoAdUpperLayerHandleId()
    {
        return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId");
    }
    /// <summary>
    /// The attributes describe the parameter for reflection: optional, integer-typed, default "0".
    /// The getter contains no fallback of its own, so the result for an unset value is whatever
    /// GetUnsignedIntegerParameter returns for a missing parameter.
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId")]
    [ParameterType(EnumParameterType.Integer)]
    [ParameterDefaultValue("0")]
    public ulong CddSoAdUpperLayerHandleId
    {
        get
        {
            // The value is read as ulong, so it cannot be negative. Its upper range is limited
            // only by ulong and by the base helper.
            return base.GetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId");
        }
        set
        {
            // The value is written back under the identical path the getter reads, so a set
            // followed by a get returns the same number unless the base helper alters it.
            base.SetUnsignedIntegerParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerHandleId", value);
        }
    }

    /// <summary>
    /// Availability check for the API-type parameter. It follows the same pattern as the handle id,
    /// with its own literal path.
    /// </summary>
    public bool IsCddPduRApiTypeDefined
    {
        get
        {
            return base.IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType");
        }
    }
    /// <summary>
    /// Clears the API-type value on the same path used by the accessors below.
    /// </summary>
    public void ClearCddPduRApiType()
    {
        base.ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType");
    }
    /// <summary>
    /// Returns the raw value object for the API-type parameter through GetOrCreateParameter,
    /// bypassing the enum conversion done by CddPduRApiType.
    /// </summary>
    public IEcucParameterValue SetNewCddPduRApiType()
    {
        return base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType");
    }
    /// <summary>
    /// The parameter is stored as text, with "IF" declared as its default in metadata only. The
    /// property converts between that stored text and the CddPduRApiType enum on every access.
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType")]
    [ParameterType(EnumParameterType.Enum)]
    [ParameterDefaultValue("IF")]
    public CddPduRApiType CddPduRApiType
    {
        get
        {
            // Enum.Parse(Type, string) is case-sensitive and accepts member names or numeric text.
            // If the stored string matches neither, the getter throws ArgumentException, and a
            // null string makes it throw ArgumentNullException. No default is substituted here.
            return (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), base.GetEnumParameterString("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType"));
        }
        set
        {
            // Stores value.ToString(), which is the member name for a defined value; the getter
            // later parses that name back. A numeric value cast to the enum without a matching
            // member is stored as its digits, which Enum.Parse also accepts.
            base.SetEnumParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddPduRApiType", value.ToString());
        }
    }
    /// <summary>
    /// Offers a string view that round-trips through the enum property, so stored text is never
    /// read or written directly and both directions pass through Enum.Parse.
    /// </summary>
    public string CddPduRApiTypeString
    {
        get
        {
            return CddPduRApiType.ToString();
        }
        set
        {
            // Parsing happens before the assignment. An unrecognised name therefore throws
            // ArgumentException and nothing is written to the parameter.
            CddPduRApiType = (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), value);
        }
    }

    /// <summary>
    /// Builds a new CddPduRApiTypeStringValues on every read, so two reads never return the same
    /// instance.
    /// </summary>
    public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
    {
        get
        {
            return new CddPduRApiTypeStringValues();
        }
    }
    /// <summary>
    /// A mandatory reference (OptionalParameter(false)) whose DestinationRef restricts the target
    /// to EcuC Pdu definitions. It is typed as object, so callers must cast what they receive.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef")]
    [ParameterType(EnumParameterType.Reference)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
    public object CddSoAdUpperLayerPduRef
    {
        get
        {
            // The getter passes both the parameter path and the destination path to
            // GetRefParameter. The setter below passes only the parameter path together with the
            // new value.
            return base.GetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
        }
        set
        {
            base.SetRefParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", value);
        }
    }
    /// <summary>
    /// An alternative to the property setter: it supplies the target object together with path,
    /// dest and baseName strings to SetRefParameterInformation for the same reference path.
    /// </summary>
    public void SetCddSoAdUpperLayerPduRef(IReferrable target, string path, string dest, string baseName)
    {
        base.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", target, path, dest, baseName);
    }
    /// <summary>
    /// Accepts a prepared IReferenceInformation instead of its separate parts. It uses the same
    /// base method and path as the overload above.
    /// </summary>
    public void SetCddSoAdUpperLayerPduRefInfo(IReferenceInformation refInfo)
    {
        base.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef", refInfo);
    }
    /// <summary>
    /// Reads back, for this reference path, the information that the two setters above write.
    /// </summary>
    public IReferenceInformation GetCddSoAdUpperLayerPduRefInfo()
    {
        return base.GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerTxPdu/CddSoAdUpperLayerPduRef");
    }

    /// <summary>
    /// Creates a new _DefinitionInfoAtCddSoAdUpperLayerTxPdu on each access, so the returned object
    /// is never cached.
    /// </summary>
    public IDefinitionInfoAtCddSoAdUpperLayerTxPdu DefinitionInfo
    {
        get
        {
            return new _DefinitionInfoAtCddSoAdUpperLayerTxPdu();
        }
    }

    #endregion

    #region IAutomationBase implementation

    /// <summary>
    /// Every member from here to the end of the class forwards unchanged to base.AutomationBase.
    /// Behaviour, validation and exceptions are all those of that object, and this class adds no
    /// checks.
    /// </summary>
    public bool CheckUniqueName(IReferrable pItem)
    {
        return base.AutomationBase.CheckUniqueName(pItem);
    }
    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
        return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }
    public void Configure()
    {
        base.AutomationBase.Configure();
    }
    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }
    /// <summary>
    /// Returns the bool from AutomationBase.Delete as is. DeleteWithDependencies below is a
    /// separate call, so choosing between them is left to the caller.
    /// </summary>
    public bool Delete()
    {
        return base.AutomationBase.Delete();
    }
    public bool DeleteWithDependencies()
    {
        return base.AutomationBase.DeleteWithDependencies();
    }
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return base.AutomationBase.FindChildElements(autosarTypeName);
    }
    public IAdminData AdminData
    {
        get
        {
            return base.AutomationBase.AdminData;
        }
    }
    public IAnnotations Annotations
    {
        get
        {
            return base.AutomationBase.Annotations;
        }
    }
    /// <summary>
    /// The setter assigns straight through. Which file new child elements land in is decided
    /// entirely by AutomationBase.
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get
        {
            return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
        set
        {
            base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
    }
    /// <summary>
    /// An obsolete MasterFile-based variant, kept beside AssignNewChildElementsAutosarProjectFile.
    /// Both forward to the same AutomationBase object, and the attribute directs callers to the
    /// project-file member.
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile
    {
        get
        {
            return base.AutomationBase.AssignNewChildElementsMasterFile;
        }
        set
        {
            base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
    }
    public string AUTOSARPathName
    {
        get
        {
            return base.AutomationBase.AUTOSARPathName;
        }
    }
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
    {
        get
        {
            return base.AutomationBase.AutosarProjectFiles;
        }
    }
    public string AutosarType
    {
        get
        {
            return base.AutomationBase.AutosarType;
        }
    }
    public object BswParent
    {
        get
        {
            return base.AutomationBase.BswParent;
        }
    }
    public string Category
    {
        get
        {
            return base.AutomationBase.Category;
        }
        set
        {
            base.AutomationBase.Category = value;
        }
    }
    public ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return base.AutomationBase.CustomFileAttributes;
        }
    }
    public ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return base.AutomationBase.CustomStringAttributes;
        }
    }
    /// <summary>
    /// A settable container definition. SetDefinitionRef and SetDefinitionRefByPath further down
    /// also set it, but they additionally pass an index and a blueprint value.
    /// </summary>
    public IEcucContainerDef DefinitionRef
    {
        get
        {
            return base.AutomationBase.DefinitionRef;
        }
        set
        {
            base.AutomationBase.DefinitionRef = value;
        }
    }
    public string DefinitionRefBase
    {
        get
        {
            return base.AutomationBase.DefinitionRefBase;
        }
    }
    public string DefinitionRefBlueprintValue
    {
        get
        {
            return base.AutomationBase.DefinitionRefBlueprintValue;
        }
    }
    public string DefinitionRefDest
    {
        get
        {
            return base.AutomationBase.DefinitionRefDest;
        }
    }
    public string DefinitionReference
    {
        get
        {
            return base.AutomationBase.DefinitionReference;
        }
    }
    /// <summary>
    /// A read-only view here. The index is supplied only through the Index argument of
    /// SetDefinitionRef or SetDefinitionRefByPath.
    /// </summary>
    public int DefinitionRefIndex
    {
        get
        {
            return base.AutomationBase.DefinitionRefIndex;
        }
    }
    public string DefinitionRefPath
    {
        get
        {
            return base.AutomationBase.DefinitionRefPath;
        }
    }
    public ORTargetAccessErrorKind DefinitionRefState
    {
        get
        {
            return base.AutomationBase.DefinitionRefState;
        }
    }
    /// <summary>
    /// Overview paragraph
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return base.AutomationBase.Desc;
        }
    }
    public string ElementType
    {
        get
        {
            return base.AutomationBase.ElementType;
        }
    }
    /// <summary>
    /// Index and IsIndexDefined are independent forwarded setters. Nothing in this class keeps the
    /// two consistent.
    /// </summary>
    public uint Index
    {
        get
        {
            return base.AutomationBase.Index;
        }
        set
        {
            base.AutomationBase.Index = value;
        }
    }
    public IDocumentationBlock Introduction
    {
        get
        {
            return base.AutomationBase.Introduction;
        }
    }
    public bool IsIndexDefined
    {
        get
        {
            return base.AutomationBase.IsIndexDefined;
        }
        set
        {
            base.AutomationBase.IsIndexDefined = value;
        }
    }
    public bool IsInSplittableRole
    {
        get
        {
            return base.AutomationBase.IsInSplittableRole;
        }
    }
    /// <summary>
    /// IsTDefined and the T property are likewise forwarded separately, with no coupling in this
    /// class.
    /// </summary>
    public bool IsTDefined
    {
        get
        {
            return base.AutomationBase.IsTDefined;
        }
        set
        {
            base.AutomationBase.IsTDefined = value;
        }
    }
    public IMultilanguageLongName LongName
    {
        get
        {
            return base.AutomationBase.LongName;
        }
    }
    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get
        {
            return base.AutomationBase.MainSplitAutosarProjectFile;
        }
        set
        {
            base.AutomationBase.MainSplitAutosarProjectFile = value;
        }
    }
    /// <summary>
    /// An obsolete counterpart of MainSplitAutosarProjectFile, forwarded to the same object.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
        get
        {
            return base.AutomationBase.MainSplitMasterFile;
        }
        set
        {
            base.AutomationBase.MainSplitMasterFile = value;
        }
    }
    /// <summary>
    /// An obsolete counterpart of AutosarProjectFiles, read-only like it.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return base.AutomationBase.MasterFiles;
        }
    }
    public IARPackage OwningPackage
    {
        get
        {
            return base.AutomationBase.OwningPackage;
        }
    }
    /// <summary>
    /// Exposes the generic parameter collection of the forwarded object. It is a second route to
    /// the values that the typed properties above reach by path.
    /// </summary>
    public IEcucParameterValues ParameterValues
    {
        get
        {
            return base.AutomationBase.ParameterValues;
        }
    }
    public object Parent
    {
        get
        {
            return base.AutomationBase.Parent;
        }
    }
    /// <summary>
    /// The generic reference collection. It is a second route to values such as the one reached by
    /// the typed PDU reference property above.
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues
    {
        get
        {
            return base.AutomationBase.ReferenceValues;
        }
    }
    public IApplication Root
    {
        get
        {
            return base.AutomationBase.Root;
        }
    }
    public IAutosar RootAutosar
    {
        get
        {
            return base.AutomationBase.RootAutosar;
        }
    }
    public string S
    {
        get
        {
            return base.AutomationBase.S;
        }
        set
        {
            base.AutomationBase.S = value;
        }
    }
    public string SdDescription
    {
        get
        {
            return base.AutomationBase.SdDescription;
        }
        set
        {
            base.AutomationBase.SdDescription = value;
        }
    }
    public string ShortName
    {
        get
        {
            return base.AutomationBase.ShortName;
        }
        set
        {
            base.AutomationBase.ShortName = value;
        }
    }
    public string ShortNameBlueprintValue
    {
        get
        {
            return base.AutomationBase.ShortNameBlueprintValue;
        }
        set
        {
            base.AutomationBase.ShortNameBlueprintValue = value;
        }
    }
    public IShortNameFragments ShortNameFragments
    {
        get
        {
            return base.AutomationBase.ShortNameFragments;
        }
    }
    public string ShortNameNamePattern
    {
        get
        {
            return base.AutomationBase.ShortNameNamePattern;
        }
        set
        {
            base.AutomationBase.ShortNameNamePattern = value;
        }
    }
    /// <summary>
    /// Child containers of this container, returned straight from AutomationBase.
    /// </summary>
    public IEcucContainerValues SubContainers
    {
        get
        {
            return base.AutomationBase.SubContainers;
        }
    }
    public DateTime T
    {
        get
        {
            return base.AutomationBase.T;
        }
        set
        {
            base.AutomationBase.T = value;
        }
    }
    public string Uuid
    {
        get
        {
            return base.AutomationBase.Uuid;
        }
        set
        {
            base.AutomationBase.Uuid = value;
        }
    }
    public IValidationManager Validate
    {
        get
        {
            return base.AutomationBase.Validate;
        }
    }
    public IVariationPoint VariationPoint
    {
        get
        {
            return base.AutomationBase.VariationPoint;
        }
    }
    public IEcucContainerValue GetBswAutomationContainer()
    {
        return base.AutomationBase.GetBswAutomationContainer();
    }
    /// <summary>
    /// The type name string is passed through unchecked. Filtering by AUTOSAR type, and handling
    /// unknown names, happen inside AutomationBase.
    /// </summary>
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
    /// <summary>
    /// includeInternals is forwarded as given. Its effect on the result is defined by
    /// AutomationBase, as it is for GetReferencingElements below.
    /// </summary>
    public IElementReference[] GetReferencedElements(bool includeInternals)
    {
        return base.AutomationBase.GetReferencedElements(includeInternals);
    }
    public IElementReference[] GetReferencingElements(bool includeInternals)
    {
        return base.AutomationBase.GetReferencingElements(includeInternals);
    }
    /// <summary>
    /// An obsolete MasterFile form of MergeAllSplitsToAutosarProjectFile.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
        base.AutomationBase.MergeAllSplits(toMasterFile);
    }
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
        base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }
    /// <summary>
    /// An obsolete MasterFile form of MoveAssignedSplitsToAutosarProjectFile. Source and target are
    /// passed in the same order.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
        base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
        base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }
    /// <summary>
    /// A method form alongside the Category setter. Both forward to AutomationBase, which keeps the
    /// value.
    /// </summary>
    public void SetCategory(string pValue)
    {
        base.AutomationBase.SetCategory(pValue);
    }
    /// <summary>
    /// The parameter named Index shadows the Index property inside this method, so Index here is
    /// the argument being forwarded.
    /// </summary>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }
    /// <summary>
    /// Forwards a definition given as a path plus destination and base name, along with the same
    /// index and blueprint arguments as SetDefinitionRef.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }
    public IAdminData SetNewAdminData()
    {
        return base.AutomationBase.SetNewAdminData();
    }
    /// <summary>
    /// Overview paragraph
    /// </summary>
    public IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return base.AutomationBase.SetNewDesc();
    }
    public IDocumentationBlock SetNewIntroduction()
    {
        return base.AutomationBase.SetNewIntroduction();
    }
    public IMultilanguageLongName SetNewLongName()
    {
        return base.AutomationBase.SetNewLongName();
    }
    public IVariationPoint SetNewVariationPoint()
    {
        return base.AutomationBase.SetNewVariationPoint();
    }
    /// <summary>
    /// Reordering is done entirely by AutomationBase. Values reached through ParameterValues and
    /// ReferenceValues may change position, while the path-based typed properties above are
    /// unaffected by order.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
        base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }
    /// <summary>
    /// Returns AutomationBase's split key string unchanged.
    /// </summary>
    public string SplitKey()
    {
        return base.AutomationBase.SplitKey();
    }
    #endregion
}
