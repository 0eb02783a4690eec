/*
 * Wraps one OsCounter configuration container for COM and .NET callers, mapping typed properties
 * onto values held by the base SubContainer, each addressed by a fixed definition path under
 * /torneTec_FMI3/Os/OsCounter. Scalar settings pass straight through the base integer, float and
 * enumeration accessors on every get and set, so this object holds no copy of any parameter value.
 * The single OsDriver child is looked up by path and wrapped on each read. The two multi-element
 * children are collection objects built on first access and kept in fields. The remaining members
 * forward unchanged to base.AutomationBase.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so COM clients reach this object only
    /// through the interfaces it implements, with IOsCounter as the default one; the Guid fixes the
    /// COM identity of the class, so changing it changes what COM registration sees.
    /// </summary>
    [Guid("6814a11d-f37e-59ae-8c26-e5f683c3761a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsCounter))]
    [ContainerType(EnumContainerType.SubContainer)]
    [DefinitionRef(@"/torneTec_FMI3/Os/OsCounter")]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _OsCounter : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IOsCounter
    {
        /// <summary>
        /// Collection object for the OsTimeConstant children; it stays null until OsTimeConstants
        /// is first read, and that property then reuses the same instance for the life of this
        /// wrapper.
        /// </summary>
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._OsTimeConstants ___OsTimeConstant;
        /// <summary>
        /// Collection object for the accessing-application children, filled lazily by
        /// OsCounterAccessingApplications in the same way as the field above.
        /// </summary>
        private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._OsCounterAccessingApplications ___OsCounterAccessingApplications;
        /// <summary>
        /// Gets bsw definition ref path: /torneTec_FMI3/Os/OsCounter/OsDriver
        /// </summary>
        [DefinitionRef(@"/torneTec_FMI3/Os/OsCounter/OsDriver")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsDriver OsDriver
        {
            get
            { 
                // The child is looked up by its definition path on every read, so the result
                // follows the current container contents rather than a reference stored in this
                // object.
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue temp_reference = base.GetSubContainer(@"/torneTec_FMI3/Os/OsCounter/OsDriver");
                if(temp_reference != null)
                {
                    // Wraps the found container as _OsDriver through WrapperFactory.GetOrCreate,
                    // and callers receive it typed as IOsDriver.
                    return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._OsDriver>(temp_reference);
                }
                else
                {
                    // Null means GetSubContainer found no OsDriver child; IsOsDriverAvailable
                    // tests the same condition without building a wrapper.
                    return null;
                }
                
            }
        }
        
        /// <summary>
        /// Adds an OsDriver to a Os.OsCounter
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsDriver AddOsDriver()
        {
            // Passes this counter as the parent, so SyncOrCreateNewByParent places the _OsDriver
            // under this container; the result comes back typed as IOsDriver.
            return torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._OsDriver>(this);
        }
        
        /// <summary>
        /// Status if Os.OsCounter.OsDriver is available
        /// </summary>
        public bool IsOsDriverAvailable
        {
            get
            {
                // Queries the same path as the OsDriver getter, so true here means that getter
                // finds a container to wrap instead of returning null.
                return this.GetSubContainer(@"/torneTec_FMI3/Os/OsCounter/OsDriver") != null;
            }
        }
        
        /// <summary>
        /// Removes an existing OsDriver from an Os.OsCounter.
        /// </summary>
        public void ClearOsDriver()
        {
            // Targets the same definition path that the OsDriver getter and IsOsDriverAvailable
            // query.
            base.ClearSubContainer(@"/torneTec_FMI3/Os/OsCounter/OsDriver");
        }
        
        /// <summary>
        /// Gets bsw definition ref path: /torneTec_FMI3/Os/OsCounter/OsTimeConstant
        /// </summary>
        [DefinitionRef(@"/torneTec_FMI3/Os/OsCounter/OsTimeConstant")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsTimeConstants OsTimeConstants
        {
            get
            { 
                // Creates the collection only once, handing it this counter as its parent; every
                // later read returns that same instance, so reference comparisons across reads
                // hold.
                if(this.___OsTimeConstant == null)
                {
                    this.___OsTimeConstant = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._OsTimeConstants(this);
                }
                
                return this.___OsTimeConstant;
            }
        }
        
        /// <summary>
        /// Gets/Sets bsw definition ref path: /torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue
        /// </summary>
        [DefinitionRef(@"/torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue")]
        [ParameterType(EnumParameterType.EcucIntegerParamDef_INTEGER)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public long OsCounterMaxAllowedValue
        {
            get
            {
                // Reads through to the base container on each call; the attributes above mark the
                // value as mandatory with a declared default of 0, but this getter applies neither
                // itself.
                return base.GetIntegerParameter(@"/torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue");
            }
            set
            {
                // Writes the long unchanged; no range or sign check happens in this class, so a
                // negative or very large value reaches SetIntegerParameter as given.
                base.SetIntegerParameter(@"/torneTec_FMI3/Os/OsCounter/OsCounterMaxAllowedValue", value);
            }
        }
        /// <summary>
        /// Gets/Sets bsw definition ref path: /torneTec_FMI3/Os/OsCounter/OsCounterMinCycle
        /// </summary>
        [DefinitionRef(@"/torneTec_FMI3/Os/OsCounter/OsCounterMinCycle")]
        [ParameterType(EnumParameterType.EcucIntegerParamDef_INTEGER)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public long OsCounterMinCycle
        {
            get
            {
                // Like OsCounterMaxAllowedValue, this is a mandatory integer read by path with no
                // conversion or caching in this class.
                return base.GetIntegerParameter(@"/torneTec_FMI3/Os/OsCounter/OsCounterMinCycle");
            }
            set
            {
                // Forwards the value as is; no bounds are checked here.
                base.SetIntegerParameter(@"/torneTec_FMI3/Os/OsCounter/OsCounterMinCycle", value);
            }
        }
        /// <summary>
        /// Gets/Sets bsw definition ref path: /torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase
        /// </summary>
        [DefinitionRef(@"/torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase")]
        [ParameterType(EnumParameterType.EcucIntegerParamDef_INTEGER)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(false)]
        public long OsCounterTicksPerBase
        {
            get
            {
                // Same read-through pattern as the other mandatory integer parameters, keyed by
                // the OsCounterTicksPerBase path.
                return base.GetIntegerParameter(@"/torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase");
            }
            set
            {
                // Stores the value without checking it here, so zero or negative tick counts are
                // passed on unchanged.
                base.SetIntegerParameter(@"/torneTec_FMI3/Os/OsCounter/OsCounterTicksPerBase", value);
            }
        }
        /// <summary>
        /// Status if Os.OsCounter.OsSecondsPerTick is set
        /// </summary>
        public bool IsOsSecondsPerTickDefined
        {
            get
            {
                // OsSecondsPerTick is the only optional parameter in this class; check this flag
                // before reading it, because the OsSecondsPerTick getter performs no presence
                // check of its own.
                return base.IsParameterAvailable(@"/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick");
            }
        }
        
        /// <summary>
        /// Clear Os.OsCounter.OsSecondsPerTick.
        /// </summary>
        public void ClearOsSecondsPerTick()
        {
            // Clears the value at the path that IsOsSecondsPerTickDefined queries.
            base.ClearParameter(@"/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick");
        }
        
        /// <summary>
        /// Set a new value for Os.OsCounter.OsSecondsPerTick
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsSecondsPerTick()
        {
            // Unlike the OsSecondsPerTick setter, which writes a double, this returns the raw
            // IEcucParameterValue for the path through GetOrCreateParameter, so the caller can
            // work with the value object itself.
            return base.GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick");
        }
        /// <summary>
        /// Gets/Sets bsw definition ref path: /torneTec_FMI3/Os/OsCounter/OsSecondsPerTick
        /// </summary>
        [DefinitionRef(@"/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick")]
        [ParameterType(EnumParameterType.EcucFloatParamDef_FLOAT)]
        [ParameterDefaultValue("0")]
        [OptionalParameter(true)]
        public double OsSecondsPerTick
        {
            get
            {
                // Returns whatever GetFloatParameter yields for the path, without consulting
                // IsOsSecondsPerTickDefined.
                return base.GetFloatParameter(@"/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick");
            }
            set
            {
                // Writes the double directly by path; no check on sign or range happens here.
                base.SetFloatParameter(@"/torneTec_FMI3/Os/OsCounter/OsSecondsPerTick", value);
            }
        }
        /// <summary>
        /// Gets/Sets bsw definition ref path: /torneTec_FMI3/Os/OsCounter/OsCounterType
        /// </summary>
        [DefinitionRef(@"/torneTec_FMI3/Os/OsCounter/OsCounterType")]
        [ParameterType(EnumParameterType.EcucEnumerationParamDef)]
        [ParameterDefaultValue("HARDWARE")]
        [OptionalParameter(false)]
        public OsCounterType OsCounterType
        {
            get
            {
                // Fetches the stored enumeration literal as text and converts it with Enum.Parse,
                // which matches case-sensitively here and throws ArgumentException when the text
                // names no OsCounterType member, or ArgumentNullException when it is null.
                return (OsCounterType)System.Enum.Parse(typeof(OsCounterType), base.GetEnumParameterString(@"/torneTec_FMI3/Os/OsCounter/OsCounterType"));
            }
            set
            {
                // Stores the member name produced by ToString; for example, a member named
                // HARDWARE is written as the text HARDWARE, the same form the getter parses back.
                base.SetEnumParameter(@"/torneTec_FMI3/Os/OsCounter/OsCounterType", value.ToString());
            }
        }
        /// <summary>
        /// Helper to get or set the OsCounterType as string value.
        /// </summary>
        public string OsCounterTypeString
        {
            get
            {
                // Goes through the OsCounterType getter, so it throws in exactly the cases that
                // getter does.
                return this.OsCounterType.ToString();
            }
            set
            {
                // Parses case-sensitively before assigning, so text that differs from a member
                // name only in letter case throws ArgumentException; Enum.Parse also accepts
                // numeric text and converts it to the matching value.
                this.OsCounterType = (OsCounterType)System.Enum.Parse(typeof(OsCounterType), value);
            }
        }
        
        /// <summary>
        /// Helper to generate right type of value according to the parameters definition path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsCounterTypeStringValues OsCounterTypeStringValues
        {
            get
            {
                // Builds a new OsCounterTypeStringValues on every read, so no state is shared
                // between calls.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.OsCounterTypeStringValues();
            }
        }
        /// <summary>
        /// Gets bsw definition ref path: /torneTec_FMI3/Os/OsCounter/OsCounterAccessingApplication
        /// </summary>
        [DefinitionRef(@"/torneTec_FMI3/Os/OsCounter/OsCounterAccessingApplication")]
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsCounterAccessingApplications OsCounterAccessingApplications
        {
            get
            { 
                // Same build-once pattern as OsTimeConstants: the collection gets this counter as
                // its parent on first read and is reused afterwards.
                if(this.___OsCounterAccessingApplications == null)
                {
                    this.___OsCounterAccessingApplications = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._OsCounterAccessingApplications(this);
                }
                
                return this.___OsCounterAccessingApplications;
            }
        }
        
        /// <summary>
        /// Helper to generate right type of value according to the parameters definition path.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IDefinitionInfoAtOsCounter DefinitionInfo
        {
            get
            {
                // A new _DefinitionInfoAtOsCounter is created on each read, and it is constructed
                // without any reference to this counter.
                return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._DefinitionInfoAtOsCounter();
            }
        }
        /// <summary>
        /// From here to the end of the class, every member forwards to base.AutomationBase with the
        /// same arguments and return value and adds no logic of its own, so all behaviour of these
        /// members lies in that object.
        /// </summary>
        public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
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
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        /// <summary>
        /// Kept separate from Delete; which related elements are removed with this one is decided
        /// entirely by AutomationBase.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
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
        /// The Obsolete attribute makes the compiler warn at each use and names
        /// AssignNewChildElementsAutosarProjectFile as the replacement; get and set still forward
        /// to AutomationBase.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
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
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// This reads and writes the definition held by AutomationBase at run time; the
        /// DefinitionRef attributes on this class and its members are fixed metadata and do not
        /// change when this property is set.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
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
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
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
        /// The compiler flags uses of this member as obsolete, pointing to
        /// MainSplitAutosarProjectFile; the value still forwards to AutomationBase.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// The compiler flags uses of this member as obsolete in favour of AutosarProjectFiles; it
        /// still returns AutomationBase.MasterFiles.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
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
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        public System.DateTime T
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
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the container object that AutomationBase exposes for this wrapper, which lets
        /// callers drop down to the generic IEcucContainerValue API.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// This master-file variant is flagged obsolete in favour of
        /// MergeAllSplitsToAutosarProjectFile; both forward their argument unchanged.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// This master-file variant is flagged obsolete in favour of
        /// MoveAssignedSplitsToAutosarProjectFile, and it passes the source and target in the same
        /// order.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Passes the definition, index and blueprint value through in the order received, with no
        /// checks in this class.
        /// </summary>
        public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Reordering is done entirely by AutomationBase; this class keeps no ordered state that
        /// would need updating.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
