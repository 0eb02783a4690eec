/*
 * Exposes one DIO channel sub-container as a typed, COM-visible object whose three channel
 * parameters are read and written through path-keyed helpers inherited from Base.SubContainer.
 * Each helper is keyed by the parameter's full definition path. The two enum parameters are stored
 * as text and turned back into enum values with Enum.Parse on every read. Each ...String property
 * goes through the matching typed property, so both views share one stored value. Every remaining
 * member forwards unchanged to the AutomationBase object, and this class declares no fields of its
 * own.
 */
using System;
using System.ComponentModel;
using System.Linq;
using torneTec.SystemDesk.Components.AutomationFacade;

using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using Base = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.Exceptions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0
{
#region Interface definitions

#endregion
#region Interface implementations

/// <summary>
///  Container for the configuration parameters of torneTec Sim DIO channels.DIO channels are used for processing digital I/O voltages at the application layer. The content of the container is based on DioChannelConfigType from torneTec Sim DIO Module
/// </summary>
[Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel")]
[Base.ContainerType(EnumContainerType.SubContainer)]
[global::System.Runtime.InteropServices.Guid("23237635-5e0b-5c5d-bf4a-2c23a7a6b736")]
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDioChannel))]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _DioChannel : Base.SubContainer, IDioChannel
{
    /// <summary>
    ///  The id of the single DIO channel (ECU and Simulink - one in the same used values
    /// </summary>
    [Base.OptionalParameter(false)]
    [Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioChannelId")]
    [Base.ParameterType(EnumParameterType.Integer)]
    [Base.ParameterDefaultValue("0")]
    public UInt64 DioChannelId
    {
        // The getter and setter use the same path string as the DefinitionRef attribute above; if
        // one of them drifted from that string, it would read or write a different parameter from
        // the one the attributes describe.
        get
        {
            return this.GetUnsignedIntegerParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioChannelId");
        }
        set
        {
            this.SetUnsignedIntegerParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioChannelId", value);
        }
    }

    /// <summary>
    /// Alias of DioChannelId with no storage of its own: setting SymbolicNameValue to 5 calls the
    /// DioChannelId setter, so DioChannelId then reads 5, and the reverse also holds.
    /// </summary>
    public UInt64 SymbolicNameValue
    {
        get
        {
            return this.DioChannelId;
        }
        set
        {
            this.DioChannelId = value;
        }
    }

    /// <summary>
    ///  The direction of the DIO channel
    /// </summary>
    [Base.OptionalParameter(false)]
    [Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioDirection")]
    [Base.ParameterType(EnumParameterType.Enum)]
    [Base.ParameterDefaultValue("Input")]
    public DioDirection DioDirection
    {
        get
        {
            // Enum.Parse with no ignoreCase argument is case-sensitive. If the stored text is not
            // a DioDirection member name or numeric text, it throws ArgumentException on every
            // read, and it throws ArgumentNullException if the helper returns null.
            return (DioDirection)Enum.Parse(typeof(DioDirection), this.GetEnumParameterString("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioDirection"));
        }
        set
        {
            // Stores value.ToString(), which is the member name for a defined value, so the getter
            // can parse the same text back.
            SetEnumParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioDirection", value.ToString());
        }
    }

    /// <summary>
    /// Text view of DioDirection. The getter returns the name of the value parsed by the typed
    /// getter, so it fails in the same cases that the typed getter fails.
    /// </summary>
    public string DioDirectionString
    {
        get
        {
            return this.DioDirection.ToString();
        }
        set
        {
            // The name is parsed before the typed setter runs, so an unknown name throws and
            // leaves the stored parameter unchanged, while a valid name such as the Input default
            // is stored through the typed setter.
            this.DioDirection = (DioDirection)Enum.Parse(typeof(DioDirection), value);
        }
    }

    public IDioDirectionStringValues DioDirectionStringValues
    {
        get
        {
            // Creates a new DioDirectionStringValues object on each read; no instance is cached or
            // shared between calls.
            var members = new DioDirectionStringValues();
            return members;
        }
    }

    /// <summary>
    ///  The initial value of the DIO channel
    /// </summary>
    [Base.OptionalParameter(false)]
    [Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioInitValue")]
    [Base.ParameterType(EnumParameterType.Enum)]
    [Base.ParameterDefaultValue("STD_LOW")]
    public DioInitValue DioInitValue
    {
        get
        {
            // Same parse-on-read as DioDirection: the stored text must match a DioInitValue member
            // name exactly, with STD_LOW as the default recorded in the attribute above.
            return (DioInitValue)Enum.Parse(typeof(DioInitValue), this.GetEnumParameterString("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioInitValue"));
        }
        set
        {
            // Writes the enum member name, keeping the stored text in the form that the getter
            // parses back.
            SetEnumParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioInitValue", value.ToString());
        }
    }

    public string DioInitValueString
    {
        get
        {
            return this.DioInitValue.ToString();
        }
        set
        {
            // An unknown name throws before the typed setter runs, so a failed assignment leaves
            // the initial value unchanged.
            this.DioInitValue = (DioInitValue)Enum.Parse(typeof(DioInitValue), value);
        }
    }

    public IDioInitValueStringValues DioInitValueStringValues
    {
        get
        {
            // A new DioInitValueStringValues object is built on each read, so two reads never
            // return the same instance.
            var members = new DioInitValueStringValues();
            return members;
        }
    }

    /// <summary>
    ///  the DAP signal which represents the value of this Dio channel. necessary if this channel is not associated with a pin or a TLIO address
    /// </summary>
    [Base.OptionalParameter(false)]
    [Base.DefinitionRef("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal")]
    [Base.ParameterType(EnumParameterType.FunctionReference)]
    [Base.ParameterDefaultValue("")]
    [Base.DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal")]
    public Object DioRefDapSignal
    {
        get
        {
            // The getter passes both the parameter path and the destination path from the
            // DestinationRef attribute, while the setter passes only the parameter path; the two
            // paths must stay in step with the attributes.
            return this.GetRefParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal", "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
        }
        set
        {
            // Stores the reference from a plain object value; the two methods below set the same
            // parameter from reference information instead.
            this.SetRefParameter("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal", value);
        }
    }

    /// <summary>
    /// Sets the same reference parameter as the DioRefDapSignal property, but hands target, path,
    /// dest and baseName unchanged to SetRefParameterInformation rather than storing an object
    /// value.
    /// </summary>
    public void SetDioRefDapSignal(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName)
    {
        this.SetRefParameterInformation("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal", target, path, dest, baseName);
    }

    /// <summary>
    /// Variant of the call above that takes all the reference data as one IReferenceInformation.
    /// GetDioRefDapSignalInfo reads that data back through the same parameter path.
    /// </summary>
    public void SetDioRefDapSignalInfo(IReferenceInformation refInfo)
    {
        this.SetRefParameterInformation("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal", refInfo);
    }

    public IReferenceInformation GetDioRefDapSignalInfo()
    {
        return this.GetRefParameterInformation("/torneTec_Sim/Dio/DioConfig/DioPort/DioChannel/DioRefDapSignal");
    }

    public IDefinitionInfoAtDioChannel DefinitionInfo
    {
        get
        {
            // Returns a new _DefinitionInfoAtDioChannel object on each read; nothing from this
            // channel is passed to it here.
            var members = new _DefinitionInfoAtDioChannel();
            return members;
        }
    }

    /// <summary>
    /// From here to the end of the class, every member forwards to AutomationBase without checks or
    /// conversion, so return values, exceptions and side effects are all those of that object.
    /// </summary>
    public bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
    {
        return this.AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
    {
        return this.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    public void Configure()
    {
        // Configure takes no arguments here; whatever it changes is decided entirely by
        // AutomationBase.
        this.AutomationBase.Configure();
    }

    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// The boolean result comes straight from AutomationBase.Delete; this class does not interpret
    /// it or act on it.
    /// </summary>
    public bool Delete()
    {
        return this.AutomationBase.Delete();
    }

    /// <summary>
    /// A separate forward from Delete; any difference in what gets removed lies in AutomationBase.
    /// </summary>
    public bool DeleteWithDependencies()
    {
        return this.AutomationBase.DeleteWithDependencies();
    }

    public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
    {
        return this.AutomationBase.FindChildElements(autosarTypeName);
    }

    public AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get
        {
            return this.AutomationBase.AdminData;
        }
    }

    public AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get
        {
            return this.AutomationBase.Annotations;
        }
    }

    /// <summary>
    /// Reading and writing both go to AutomationBase, so a value set here is read back from that
    /// object, not from a copy held by this class.
    /// </summary>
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

    /// <summary>
    /// This obsolete property forwards to AutomationBase's own AssignNewChildElementsMasterFile
    /// member, not to the AssignNewChildElementsAutosarProjectFile property of this class.
    /// </summary>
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

    public Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

    public CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get
        {
            return this.AutomationBase.CustomFileAttributes;
        }
    }

    public CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
        get
        {
            return this.AutomationBase.CustomStringAttributes;
        }
    }

    /// <summary>
    /// The setter replaces the definition reference on AutomationBase directly. SetDefinitionRef
    /// and SetDefinitionRefByPath below also take an index and a blueprint value.
    /// </summary>
    public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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

    public Int32 DefinitionRefIndex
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

    public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
    {
        get
        {
            return this.AutomationBase.Desc;
        }
    }

    public String ElementType
    {
        get
        {
            return this.AutomationBase.ElementType;
        }
    }

    /// <summary>
    /// Index and IsIndexDefined are separate forwards; setting one here does not set the other.
    /// </summary>
    public UInt32 Index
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

    public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
    {
        get
        {
            return this.AutomationBase.Introduction;
        }
    }

    public Boolean IsIndexDefined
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

    public Boolean IsInSplittableRole
    {
        get
        {
            return this.AutomationBase.IsInSplittableRole;
        }
    }

    /// <summary>
    /// Forwarded like the properties around it; this class adds no logic between reading and
    /// writing.
    /// </summary>
    public Boolean IsTDefined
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

    public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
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

    /// <summary>
    /// Forwards to AutomationBase's MainSplitMasterFile member, not to the
    /// MainSplitAutosarProjectFile property of this class.
    /// </summary>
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
    /// Forwards to AutomationBase's MasterFiles member, not to the AutosarProjectFiles property of
    /// this class.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public Splittables.IMultiFileSplittableMasterFiles MasterFiles
    {
        get
        {
            return this.AutomationBase.MasterFiles;
        }
    }

    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
    {
        get
        {
            return this.AutomationBase.OwningPackage;
        }
    }

    public AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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

    public AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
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

    public AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

    /// <summary>
    /// Read and written on AutomationBase. CheckUniqueNameString and CreateNewDefaultName above
    /// also forward there, so any naming checks come from that object.
    /// </summary>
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

    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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

    public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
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

    public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
    {
        get
        {
            return this.AutomationBase.VariationPoint;
        }
    }

    public AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
    {
        return this.AutomationBase.GetBswAutomationContainer();
    }

    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
    {
        return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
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
    /// Forwards to AutomationBase.MergeAllSplits with the master file, separately from
    /// MergeAllSplitsToAutosarProjectFile below.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
        this.AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Passes both master files through in the same order, source first and target second; it does
    /// not call MoveAssignedSplitsToAutosarProjectFile.
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
    {
        this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
    {
        this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    public void SetCategory(string pValue)
    {
        this.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// The container definition, index and blueprint value are passed through in the same order
    /// they are received.
    /// </summary>
    public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Path-based form of SetDefinitionRef: the path, destination, base name, index and blueprint
    /// value all go unchanged to AutomationBase.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Each SetNew... method returns the object that AutomationBase gives back, so callers fill in
    /// that returned object rather than anything held by this class.
    /// </summary>
    public AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        return this.AutomationBase.SetNewAdminData();
    }

    public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return this.AutomationBase.SetNewDesc();
    }

    public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return this.AutomationBase.SetNewIntroduction();
    }

    public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return this.AutomationBase.SetNewLongName();
    }

    public AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return this.AutomationBase.SetNewVariationPoint();
    }

    public void SortValuesAccordingToAutosarSpecification()
    {
        this.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Returns AutomationBase's split key unchanged.
    /// </summary>
    public string SplitKey()
    {
        return this.AutomationBase.SplitKey();
    }
}
#endregion
}
