/*
 * Exposes one DapGroup configuration container, and a typed collection of such containers, to COM
 * and .NET automation clients. In _DapGroup, the accessors for DapEntryFunctionName,
 * DapExitFunctionName and DapOsTaskRef each pass a literal definition path to helpers inherited
 * from SubContainer, so reads, writes, existence checks and deletes all go through the base class
 * keyed by that path. The child DapBlocks collection is created on first use and then kept. All
 * members from CheckUniqueName through SplitKey pass straight through to base.AutomationBase and
 * add no logic of their own. _DapGroups implements IDapGroups explicitly, forwarding each member
 * to the generic SubContainers<_DapGroup, IDapGroup> base.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

    #region Interface
    /// <summary>
    /// A container contains all sub containers describing actual dynamic context partitions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("F093A25B-6036-5B04-8A63-C0AA6B694EC1")]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDapGroup))]
    [ContainerType(EnumContainerType.Instance)]
    [DefinitionRef(@"/torneTec_Sim/Dap/DapContext/DapGroup")]
    public class _DapGroup : SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapGroup
    {
        /// <summary>
        /// Holds the child DapBlocks collection; it stays null until the DapBlocks getter first
        /// runs and then holds that one instance for the life of this object.
        /// </summary>
        private _DapBlocks ___DapBlock;
        /// <summary>
        /// The path in this attribute matches the DapBlock definition path. It is only metadata
        /// here: the getter below builds the collection from this object and does not use the path.
        /// </summary>
        [DefinitionRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock")]
        /// <summary>
        /// A container contains all dynamic context blocks
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapBlocks DapBlocks
        {
            get
            {
                // The collection is built lazily on the first read, so a DapGroup that is never
                // asked for its blocks never allocates one. Later reads return the same cached
                // instance.
                if (___DapBlock == null)
                {
                    // Passes this object as the parent, so the new block collection is tied to
                    // this particular DapGroup and not to some other container.
                    ___DapBlock = new _DapBlocks(this);
                }
                return ___DapBlock;
            }
        }
        /// <summary>
        /// Is true if parameter DapEntryFunctionName is defined
        /// </summary>
        public bool IsDapEntryFunctionNameDefined
        {
            get
            {
                // Answers from the stored model by definition path alone. The string must match,
                // character for character, the path used by the getter, setter, clear and create
                // members for the same parameter; otherwise they would address different
                // parameters.
                return IsParameterAvailable(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName");
            }
        }
        /// <summary>
        /// Deletes the parameter DapEntryFunctionName if available
        /// </summary>
        public void ClearDapEntryFunctionName()
        {
            // Removes the entry function name by its definition path. After this call
            // IsDapEntryFunctionNameDefined reports whatever IsParameterAvailable finds for that
            // same path.
            ClearParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName");
        }
        /// <summary>
        /// Sets the parameter DapEntryFunctionName and returns the Interfacetype.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapEntryFunctionName()
        {
            // Unlike the string setter, this hands back the parameter value object itself, typed
            // as IEcucParameterValue, so a caller can work with that value object directly. It
            // uses the same definition path as the string accessors.
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName");
        }
        /// <summary>
        /// OptionalParameter(true) marks the entry function name as optional in the metadata.
        /// ParameterDefaultValue records an empty string as the default, and ParameterType marks it
        /// as a string parameter.
        /// </summary>
        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
        [DefinitionRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName")]
        [ParameterType(EnumParameterType.String)]
        /// <summary>
        /// The parameter contains the function name of an entry function for user defined targets
        /// </summary>
        public string DapEntryFunctionName
        {
            get
            {
                // Reads the value through the base helper by definition path. What comes back when
                // the parameter is absent is decided by GetStringParameter, not here, so check
                // IsDapEntryFunctionNameDefined first when absence matters.
                return GetStringParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName");
            }
            set
            {
                // Writes the value through the base helper under the same path that the getter,
                // the existence check and ClearDapEntryFunctionName use.
                SetStringParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapEntryFunctionName", value);
            }
        }
        /// <summary>
        /// Is true if parameter DapExitFunctionName is defined
        /// </summary>
        public bool IsDapExitFunctionNameDefined
        {
            get
            {
                // Follows the same pattern as the entry function name, but on the
                // DapExitFunctionName path. The two parameters are stored independently, so either
                // can be defined without the other.
                return IsParameterAvailable(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName");
            }
        }
        /// <summary>
        /// Deletes the parameter DapExitFunctionName if available
        /// </summary>
        public void ClearDapExitFunctionName()
        {
            // Deletes only the exit function name; the entry function name and the OsTask
            // reference are left untouched.
            ClearParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName");
        }
        /// <summary>
        /// Sets the parameter DapExitFunctionName and returns the Interfacetype.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewDapExitFunctionName()
        {
            // Returns the IEcucParameterValue object for the exit function name, keyed by the same
            // path as the string property below.
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName");
        }
        /// <summary>
        /// Carries the same metadata as the entry function name: optional, an empty string as
        /// default, and string type.
        /// </summary>
        [OptionalParameter(true)]
        [ParameterDefaultValue("")]
        [DefinitionRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName")]
        [ParameterType(EnumParameterType.String)]
        /// <summary>
        /// The parameter contains the function name of an exit function for user defined targets
        /// </summary>
        public string DapExitFunctionName
        {
            get
            {
                // Reads the exit function name by definition path. As with the entry name, the
                // result for an undefined parameter depends on GetStringParameter.
                return GetStringParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName");
            }
            set
            {
                // Stores the exit function name under the DapExitFunctionName path via the base
                // helper.
                SetStringParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapExitFunctionName", value);
            }
        }
        /// <summary>
        /// OptionalParameter(false) marks this reference as required in the metadata, unlike the
        /// two function names. DestinationRef restricts its target to the Os OsTask container
        /// definition, and ParameterType marks it as a reference.
        /// </summary>
        [OptionalParameter(false)]
        [ParameterDefaultValue("")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/Os/OsTask")]
        [DefinitionRef(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef")]
        [ParameterType(EnumParameterType.Ref)]
        /// <summary>
        /// This reference points to the OsTask this DAP group is associated with
        /// </summary>
        public object DapOsTaskRef
        {
            // The reference is typed as object, so the compiler cannot check what callers assign
            // or read; the kind of target is described only by the DestinationRef path.
            get
            {
                // The getter passes the OsTask destination path as a second argument, while the
                // setter below passes only the value. The destination type is therefore supplied
                // on reads only.
                return GetRefParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef", "/AUTOSAR/EcucDefs/Os/OsTask");
            }
            set
            {
                // Assigns the reference from a plain object through SetRefParameter. For a target
                // given as separate pieces, or as a reference-information object, use
                // SetDapOsTaskRef or SetDapOsTaskRefInfo.
                SetRefParameter(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef", value);
            }
        }
        /// <summary>
        /// Sets the ref parameter DapOsTaskRef by using the needed information.
        /// </summary>
        public void SetDapOsTaskRef(IReferrable target, string path, string dest, string baseName)
        {
            // Sets the same DapOsTaskRef parameter from separate parts: a referrable target, a
            // path, a destination and a base name. All four are handed unchanged to
            // SetRefParameterInformation.
            SetRefParameterInformation(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets the ref parameter DapOsTaskRef by using the ReferenceInformation object.
        /// </summary>
        public void SetDapOsTaskRefInfo(IReferenceInformation refInfo)
        {
            // Sets the reference from a single IReferenceInformation object. Together with
            // GetDapOsTaskRefInfo this lets a caller read reference details from one place and
            // apply them here.
            SetRefParameterInformation(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef", refInfo);
        }
        /// <summary>
        /// Gets the ReferenceInformation object for DapOsTaskRef.
        /// </summary>
        public IReferenceInformation GetDapOsTaskRefInfo()
        {
            // Returns the reference details for DapOsTaskRef as an IReferenceInformation, the
            // counterpart of SetDapOsTaskRefInfo on the same path.
            return GetRefParameterInformation(@"/torneTec_Sim/Dap/DapContext/DapGroup/DapOsTaskRef");
        }
        /// <summary>
        /// Provides access to all parameter information defined in the container 'DapGroup'.
        /// </summary>
        public IDefinitionInfoAtDapGroup DefinitionInfo
        {
            get
            {
                // A new _DefinitionInfoAtDapGroup is built on every read, unlike the cached
                // DapBlocks collection. Two reads therefore give two distinct objects, so callers
                // should not compare them by reference.
                return new _DefinitionInfoAtDapGroup();
            }
        }
        /// <summary>
        /// From here on, members forward to base.AutomationBase and return its result unchanged.
        /// This wrapper adds no checks, caching or conversion to any of them.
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
        /// Returns the boolean from AutomationBase.Delete as is; this class does nothing further,
        /// such as clearing its cached DapBlocks field.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        /// <summary>
        /// Like Delete, it forwards to the base entity and returns that result unchanged. Whatever
        /// separates it from Delete lies entirely in AutomationBase.
        /// </summary>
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
        /// Both the getter and the setter go to the base entity, so the value is stored there and
        /// not in this object.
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
        /// The Obsolete attribute makes the compiler warn callers and name
        /// AssignNewChildElementsAutosarProjectFile as the replacement; this member still forwards
        /// to the base entity.
        /// </summary>
        [global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
        /// Index is unsigned, so it cannot hold a negative value. Whether it counts as set is
        /// exposed separately through IsIndexDefined, which also forwards to the base entity.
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
        /// Marked obsolete in favour of MainSplitAutosarProjectFile; the compiler warns callers,
        /// but reads and writes still go to the base entity.
        /// </summary>
        [global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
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
        /// Marked obsolete in favour of AutosarProjectFiles and forwarded unchanged.
        /// </summary>
        [global::System.Obsolete("Use property AutosarProjectFiles instead.")]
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
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        public global::System.DateTime T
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
        /// <summary>
        /// Marked obsolete in favour of MergeAllSplitsToAutosarProjectFile; the master-file
        /// argument goes unchanged to the base entity.
        /// </summary>
        [global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Marked obsolete in favour of MoveAssignedSplitsToAutosarProjectFile, and forwards both
        /// master files in the order given.
        /// </summary>
        [global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Forwards the definition, the index and the blueprint value together in one call, in the
        /// order received.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Takes the definition as a path plus destination and base name instead of an
        /// IEcucContainerDef object; all five arguments go unchanged to the base entity.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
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
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
    /// <summary>
    /// RequiresIndex(false) records that entries of this collection do not need an index. Both
    /// Collection and Instance container-type attributes are applied to the class.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("1F78B778-FC25-5C62-A6E0-D6674F076E28")]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDapGroups))]
    [DefinitionRef(@"/torneTec_Sim/Dap/DapContext/DapGroup")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Collection)]
    [ContainerType(EnumContainerType.Instance)]
    /// <summary>
    /// Collection of _DapGroup
    /// </summary>
    public class _DapGroups : SubContainers<_DapGroup, IDapGroup>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_2_0.IDapGroups
    {
        /// <summary>
        /// Passes the owning object straight to the SubContainers base, which this class relies on
        /// for all storage.
        /// </summary>
        public _DapGroups(object parent) :
                base(parent)
        { }
        /// <summary>
        /// Each IDapGroups member is an explicit interface implementation, so it can be called only
        /// through an IDapGroups reference; the generic base supplies the behaviour.
        /// </summary>
        IDapGroup IDapGroups.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        /// <summary>
        /// Delegates to the base GetOrAdd with the given name; which element is returned depends
        /// entirely on that base method.
        /// </summary>
        IDapGroup IDapGroups.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        /// <summary>
        /// Passes the whole name array to the base in one call and returns its result as an
        /// IDapGroup array.
        /// </summary>
        IDapGroup[] IDapGroups.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        /// <summary>
        /// Looks an element up by name through the base Item method, not by position.
        /// </summary>
        IDapGroup IDapGroups.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        /// <summary>
        /// Count, Clear, Contains and the other members below forward to the generic base with no
        /// extra logic.
        /// </summary>
        int IDapGroups.Count
        {
            get
            {
                return base.Count;
            }
        }
        void IDapGroups.Clear()
        {
            base.Clear();
        }
        bool IDapGroups.Contains(IDapGroup element)
        {
            return base.Contains(element);
        }
        /// <summary>
        /// Removes by zero-based integer position; the base decides what happens when the index is
        /// out of range.
        /// </summary>
        void IDapGroups.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        void IDapGroups.Remove(IDapGroup element)
        {
            base.Remove(element);
        }
        /// <summary>
        /// Hands the whole array to the base RemoveRange in one call instead of removing entries
        /// one at a time here.
        /// </summary>
        void IDapGroups.RemoveRange(IDapGroup[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        int IDapGroups.IndexOf(IDapGroup element)
        {
            return base.IndexOf(element);
        }
        IDapGroup[] IDapGroups.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        string[] IDapGroups.Names
        {
            get
            {
                return base.Names;
            }
        }
        /// <summary>
        /// The parameter to sort by is given by name as a string and is resolved by the base class.
        /// </summary>
        void IDapGroups.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        /// <summary>
        /// Returns the parent object that was passed to the constructor's base call, as the base
        /// class exposes it.
        /// </summary>
        object IDapGroups.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
    #endregion
}
