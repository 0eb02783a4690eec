/*
 * Exposes one ECUC container of the GPT driver configuration as a COM-visible automation object
 * whose definition path is given by its DefinitionRef attribute. Each scalar parameter property
 * reads and writes through inherited Get/Set helpers keyed by the full definition path string. The
 * enumeration parameter is stored as text and parsed to the enum on every read. The reference
 * parameter is read with an extra destination path. The two child collections are built lazily and
 * cached per instance. Every IAutomationBase member forwards unchanged to the inherited
 * AutomationBase object.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0
{
  using System;

  using torneTec.SystemDesk.Components.AutomationFacade;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
  using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;

  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
  using torneTec.SystemDesk.Components.BswAutomationBase;
  using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;


/// <summary>
/// With ClassInterfaceType.None, COM generates no class interface, so COM clients reach this object
/// only through IGptDriverConfiguration, which is named here as the default interface. The fixed
/// Guid keeps the COM class identity the same across builds, so changing it would break clients
/// registered against the current one.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0.IGptDriverConfiguration))]
[global::System.Runtime.InteropServices.GuidAttribute("9ed02d73-2292-5b14-8495-9e7d94207ddf")]
[DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration")]
[ContainerType(EnumContainerType.ECUCCONTAINER_UNKNOWN)]
public class _GptDriverConfiguration : SubContainer, IGptDriverConfiguration
{
    /// <summary>
    /// Null until GptClockReferencePoints is first read. From then on it holds the single
    /// collection wrapper that this container hands out, constructed with this container as its
    /// owner.
    /// </summary>
    private _GptClockReferencePoints ___GptClockReferencePoint;
    /// <summary>
    /// Null until GptEcucPartitionRefs is first read, then reused for the lifetime of this object
    /// in the same way as the clock reference point collection.
    /// </summary>
    private _GptEcucPartitionRefs ___GptEcucPartitionRefs;

	#region methods of IGptDriverConfiguration
    
    /// <summary>
    /// The attribute path ends in the singular GptClockReferencePoint while the property is plural.
    /// The attribute carries the definition path and the property name only names the collection,
    /// so keep the path as it is.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptClockReferencePoint")]
    public IGptClockReferencePoints GptClockReferencePoints
    {
        get
        {
            // The wrapper is created on the first read only. Later reads return the same instance,
            // so callers that compare or hold the collection see one object per container.
            if(this.___GptClockReferencePoint == null)
                this.___GptClockReferencePoint = new _GptClockReferencePoints(this);

            return this.___GptClockReferencePoint;
        }
    }
    
    /// <summary>
    /// OptionalParameter(false) marks the parameter as required. The default is recorded as the
    /// text "false", not as a bool, matching how the other parameter defaults are declared.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptDevErrorDetect")]
    [ParameterType(EnumParameterType.GENERIC_BOOLEAN)]
    [ParameterDefaultValue("false")]
    public bool GptDevErrorDetect
    {
        // The path literal must match the DefinitionRef attribute above character for character.
        // If only one of them is edited, the metadata and the stored value point at different
        // parameters.
        get { return GetBooleanParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptDevErrorDetect"); }
        set { SetBooleanParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptDevErrorDetect", value); }
    }
    
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer100us32bitEnable")]
    [ParameterType(EnumParameterType.GENERIC_BOOLEAN)]
    [ParameterDefaultValue("false")]
    public bool GptPredefTimer100us32bitEnable
    {
        // Same pattern as GptDevErrorDetect. Only the path differs, so reads and writes land on
        // the GptPredefTimer100us32bitEnable value of this container.
        get { return GetBooleanParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer100us32bitEnable"); }
        set { SetBooleanParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer100us32bitEnable", value); }
    }
    
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptReportWakeupSource")]
    [ParameterType(EnumParameterType.GENERIC_BOOLEAN)]
    [ParameterDefaultValue("false")]
    public bool GptReportWakeupSource
    {
        // Reads and writes the GptReportWakeupSource boolean under its own path. The declared
        // default is "false", as for the other two flags.
        get { return GetBooleanParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptReportWakeupSource"); }
        set { SetBooleanParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptReportWakeupSource", value); }
    }
    
    /// <summary>
    /// ENUMERATION parameters are stored as the member name text. The declared default is the name
    /// of one enum member, which the getter below must be able to parse.
    /// </summary>
    [OptionalParameter(false)]
    [DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer1usEnablingGrade")]
    [ParameterType(EnumParameterType.ENUMERATION)]
    [ParameterDefaultValue("GPT_PREDEF_TIMER_1US_16BIT_ENABLED")]
    public GptPredefTimer1usEnablingGrade GptPredefTimer1usEnablingGrade
    {
        // The stored text is parsed on every read with a case-sensitive Enum.Parse. For example,
        // stored text equal to the declared default, GPT_PREDEF_TIMER_1US_16BIT_ENABLED, yields
        // the member of that name. Text that names no member throws ArgumentException, and null
        // throws ArgumentNullException.
        get { return (GptPredefTimer1usEnablingGrade)Enum.Parse(typeof(GptPredefTimer1usEnablingGrade), GetEnumParameterString("/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer1usEnablingGrade")); }
        // value.ToString() writes the member name. A cast integer that matches no defined member
        // writes its number as text, and the getter then parses that number back to the same
        // value.
        set { SetEnumParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptPredefTimer1usEnablingGrade", value.ToString()); }
    }
    
	/// <summary>Same as GptPredefTimer1usEnablingGrade, but as System.String</summary>
	public string GptPredefTimer1usEnablingGradeString
	{
		// Goes through the typed getter, so any stored text that the typed getter cannot parse
		// makes this property throw as well.
		get { return GptPredefTimer1usEnablingGrade.ToString(); }
		// The incoming text is parsed first and only then stored through the typed setter. A name
		// that matches no member throws before anything is written.
		set { GptPredefTimer1usEnablingGrade = (GptPredefTimer1usEnablingGrade) Enum.Parse(typeof(GptPredefTimer1usEnablingGrade), value); }
	}
    
    public IGptPredefTimer1usEnablingGradeStringValues GptPredefTimer1usEnablingGradeStringValues
    {
        // A new object is returned on every read, unlike the two cached collections, so two reads
        // never return the same instance.
        get { return new GptPredefTimer1usEnablingGradeStringValues(); }
    }
    
    /// <summary>
    /// The attribute path is singular (GptEcucPartitionRef) while the property exposes the
    /// collection of such references for this container.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptEcucPartitionRef")]
    public IGptEcucPartitionRefs GptEcucPartitionRefs
    {
        get
        {
            // Same lazy pattern as the clock reference points. The collection is constructed with
            // this container as owner and then cached.
            if(this.___GptEcucPartitionRefs == null)
                this.___GptEcucPartitionRefs = new _GptEcucPartitionRefs(this);

            return this.___GptEcucPartitionRefs;
        }
    }
    
    /// <summary>
    /// OptionalParameter(true) with an empty default allows the reference to be absent.
    /// DestinationRef names the definition type that the referenced element is expected to have.
    /// </summary>
    [OptionalParameter(true)]
    [DefinitionRef("/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef")]
    [ParameterType(EnumParameterType.ADD_INFO)]
    [ParameterDefaultValue("")]
    [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition")]
    public object GptKernelEcucPartitionRef
    {
        // The getter passes the destination definition path along with the parameter path, while
        // the setter passes only the parameter path and the target object.
        get { return GetRefParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef", "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"); }
        set { SetRefParameter("/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef", value); }
    }

    /// <summary>
    /// Writes the same reference parameter as the GptKernelEcucPartitionRef setter, but describes
    /// the target by object, path, destination and base name instead of a single value.
    /// </summary>
    public void SetGptKernelEcucPartitionRef(IReferrable target, string path, string dest, string baseName)
    {
        SetRefParameterInformation("/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef", target, path, dest, baseName);
    }

    public void SetGptKernelEcucPartitionRefInfo(IReferenceInformation refInfo)
    {
        // Stores a whole reference-information object under the same parameter path, so it
        // replaces what the property setter or SetGptKernelEcucPartitionRef last wrote.
        SetRefParameterInformation("/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef", refInfo);
    }

    public IReferenceInformation GetGptKernelEcucPartitionRefInfo()
    {
        // Returns the reference information stored under the same parameter path that the other
        // three reference members write.
        return GetRefParameterInformation("/torneTec_Sim/Gpt/GptDriverConfiguration/GptKernelEcucPartitionRef");
    }
    
    public IDefinitionInfoAtGptDriverConfiguration DefinitionInfo
    {
        // A fresh definition-info object is created on every access. Nothing is cached or shared
        // between reads.
        get { return new _DefinitionInfoAtGptDriverConfiguration(); }
    }
    #endregion
    #region methods of IAutomationBase
    /// <summary>
    /// From here to the end of the class, each member passes its arguments unchanged to the
    /// inherited AutomationBase object and returns its result as is. Behaviour, checks and failures
    /// all come from that object.
    /// </summary>
    public bool CheckUniqueName(IReferrable pItem)
    {
        return AutomationBase.CheckUniqueName(pItem);
    }

    public bool CheckUniqueNameString(IReferrable pItem, string pName)
    {
        return AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Only calls AutomationBase.Configure. No parameters or child collections of this container
    /// are touched here first.
    /// </summary>
    public void Configure()
    {
        AutomationBase.Configure();
    }

    public string CreateNewDefaultName(string iterationName, string proposalName)
    {
        return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Returns whatever AutomationBase.Delete reports. The cached child collection fields on this
    /// object are not cleared here.
    /// </summary>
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
    {
        get { return AutomationBase.AdminData; }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
    {
        get { return AutomationBase.Annotations; }
    }

    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
    {
        get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
        set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
    }

    /// <summary>
    /// Marked obsolete, so callers get a compiler warning. It still reads and writes through
    /// AutomationBase exactly like the recommended property.
    /// </summary>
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

    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
        get { return AutomationBase.CustomFileAttributes; }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
    {
        get { return AutomationBase.LongName; }
    }

    public IAutosarProjectFile MainSplitAutosarProjectFile
    {
        get { return AutomationBase.MainSplitAutosarProjectFile; }
        set { AutomationBase.MainSplitAutosarProjectFile = value; }
    }

    /// <summary>
    /// Obsolete forward of the main-split file as a master file. Both accessors still reach
    /// AutomationBase.
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile
    {
        get { return AutomationBase.MainSplitMasterFile; }
        set { AutomationBase.MainSplitMasterFile = value; }
    }

    /// <summary>
    /// Obsolete read-only forward. The recommended AutosarProjectFiles property above returns the
    /// corresponding collection from AutomationBase.
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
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

    /// <summary>
    /// Obsolete merge that still calls AutomationBase.MergeAllSplits with the same target file.
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile)
    {
        AutomationBase.MergeAllSplits(toMasterFile);
    }

    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
    {
        AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Obsolete move. Both file arguments are forwarded in the same order, source first, then
    /// destination.
    /// </summary>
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

    /// <summary>
    /// Arguments are forwarded positionally, so the definition, index and blueprint value keep the
    /// same order as in AutomationBase.SetDefinitionRef.
    /// </summary>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Sets the definition reference by path rather than by object. All five arguments are
    /// forwarded in the order they arrive.
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
    {
        AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Returns the admin data object created by AutomationBase, so the caller edits that object
    /// directly.
    /// </summary>
    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
    {
        return AutomationBase.SetNewAdminData();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
    {
        return AutomationBase.SetNewDesc();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
    {
        return AutomationBase.SetNewIntroduction();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
    {
        return AutomationBase.SetNewLongName();
    }

    public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
    {
        return AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// The values are ordered entirely inside AutomationBase. This class adds no ordering rule of
    /// its own.
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification()
    {
        AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Returns the split key text exactly as AutomationBase produces it.
    /// </summary>
    public string SplitKey()
    {
        return AutomationBase.SplitKey();
    }
    #endregion
}
}
