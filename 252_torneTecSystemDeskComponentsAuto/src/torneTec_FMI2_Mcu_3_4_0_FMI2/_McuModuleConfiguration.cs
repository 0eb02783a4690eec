/*
 * Wraps one configuration container as a typed object: sub container lists, one optional sub
 * container, integer and enumeration parameters, and the common element members. Each typed member
 * reads or writes the base container through the literal definition path of its parameter or sub
 * container. The three list wrappers are built on first read with this container as their owner
 * and then kept in fields, so repeated reads return the same object. The single
 * DemEventParameterRefs sub container is looked up on every read and is null until one exists.
 * From CheckUniqueName to the end, every member only forwards to base.AutomationBase.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
    //<summary>
    //Container                       /torneTec_FMI2/Mcu/McuModuleConfiguration
    //Realised in module              Mcu
    //Required in release             3.4.0_FMI2
    //</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ContainerTypeAttribute(EnumContainerType.EcucParamContainer)]
    [Guid("704e62aa-a567-5ad7-ac17-e9064f53d238")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMcuModuleConfiguration))]
    [DefinitionRefAttribute("/torneTec_FMI2/Mcu/McuModuleConfiguration")]
    [ComVisible(true)]
    public class _McuModuleConfiguration : SubContainer, IMcuModuleConfiguration
    {

        ///<summary>
        ///Cached wrappers of the sub container lists.
        ///Each getter reads its field or creates a new wrapper.
        ///</summary>
        private _McuClockSettingConfigs ___McuClockSettingConfig;
        /// <summary>
        /// Like the field above it, this is assigned only inside its getter and never reset here,
        /// so after the first read it lives as long as this object.
        /// </summary>
        private _McuModeSettingConfs ___McuModeSettingConf;
        private _McuRamSectorSettingConfs ___McuRamSectorSettingConf;

        ////<summary>
        ////Definition of AUTOSAR container 'McuModuleConfiguration'.
        ////</summary>
        public _McuModuleConfiguration()
        {
        }


        ////<summary>
        ////Sub container McuClockSettingConfig-Container.
        ////</summary>
        [DefinitionRef("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSettingConfig")]
        public IMcuClockSettingConfigs McuClockSettingConfigs
        {
            // Lazy creation keeps construction of this container cheap; the list wrapper is built
            // only when a caller first asks for it.
            get
            {
                // On the first read the field is null, so a wrapper is made with this container as
                // owner; each later read skips this branch and hands back the same instance.
                if (___McuClockSettingConfig is null)
                {
                    ___McuClockSettingConfig = new _McuClockSettingConfigs(this);
                }

                // Because the instance is reused, two reads give reference-equal results, and
                // state held by the wrapper persists between calls.
                return ___McuClockSettingConfig;
            }
        }
        ////<summary>
        ////Sub container McuDemEventParameterRefs
        ////</summary>
        [DefinitionRef("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuDemEventParameterRefs")]
        public IMcuDemEventParameterRefs McuDemEventParameterRefs
        {
            // Unlike the list getters, this one caches nothing and repeats the path lookup on
            // every read.
            get 
            {
                // The lookup key is the full definition path; it must match the path in the
                // DefinitionRef attribute and in the Add, IsAvailable and Clear members below, or
                // they would act on different containers.
                var tmpobj = base.GetSubContainer("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuDemEventParameterRefs");
                if (tmpobj != null)
                {
                    // A found container is turned into the typed wrapper through the factory
                    // rather than by a new wrapper here, unlike the three list getters.
                    return WrapperFactory.GetOrCreate<_McuDemEventParameterRefs>(tmpobj);
                }

                // Null is the normal answer when no such sub container exists yet, so callers test
                // for null or check IsMcuDemEventParameterRefsAvailable before using the result.
                return null;
            }
        }
        /// <summary>
        /// Creation goes through the factory with this container as parent, not through the
        /// definition path; callers that need a non-null getter result use this first.
        /// </summary>
        public IMcuDemEventParameterRefs AddMcuDemEventParameterRefs() => WrapperFactory.SyncOrCreateNewByParent<_McuDemEventParameterRefs>(this);
        /// <summary>
        /// Uses the same call and path as the getter, so it is true exactly when the getter would
        /// return a wrapper rather than null.
        /// </summary>
        public bool IsMcuDemEventParameterRefsAvailable => base.GetSubContainer("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuDemEventParameterRefs") != null;
        /// <summary>
        /// Clearing acts on the same definition path the getter reads, which is what lets the
        /// getter and availability check see the removal.
        /// </summary>
        public void ClearMcuDemEventParameterRefs() => base.ClearSubContainer("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuDemEventParameterRefs");

        ////<summary>
        ////Sub container McuModeSettingConfs-Container.
        ////</summary>
        [DefinitionRef("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuModeSettingConf")]
        public IMcuModeSettingConfs McuModeSettingConfs
        {
            // Same lazy pattern as McuClockSettingConfigs: built once with this container as
            // owner, then reused from the field.
            get
            {
                if (___McuModeSettingConf is null)
                {
                    ___McuModeSettingConf = new _McuModeSettingConfs(this);
                }

                return ___McuModeSettingConf;
            }
        }
        ////<summary>
        ////Sub container McuRamSectorSettingConfs-Container.
        ////</summary>
        [DefinitionRef("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuRamSectorSettingConf")]
        public IMcuRamSectorSettingConfs McuRamSectorSettingConfs
        {
            // Same lazy pattern again; the field keeps one wrapper per container object.
            get
            {
                if (___McuRamSectorSettingConf is null)
                {
                    ___McuRamSectorSettingConf = new _McuRamSectorSettingConfs(this);
                }

                return ___McuRamSectorSettingConf;
            }
        }

        ////<summary>
        ////The parameter describes the number of different Mcu modes.
        ////</summary>
        [DefinitionRef("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuNumberOfMcuModes")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.AUTOSAR_INTEGER)]
        public ulong McuNumberOfMcuModes
        {
            // Read as an unsigned 64-bit value, so negative counts cannot be represented; the
            // attributes mark the parameter mandatory with a declared default of "0".
            get { return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuNumberOfMcuModes"); }
            // Writes through the same path as the getter; assigning 3 here makes the next read
            // return 3.
            set { base.SetUnsignedIntegerParameter("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuNumberOfMcuModes", value); }
        }

        ////<summary>
        ////Specifies the number of RAM sectors in the configuration.
        ////</summary>
        [DefinitionRef("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuRamSectors")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.AUTOSAR_INTEGER)]
        public ulong McuRamSectors
        {
            // Mandatory unsigned integer like McuNumberOfMcuModes, read and written through its
            // own definition path.
            get { return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuRamSectors"); }
            set { base.SetUnsignedIntegerParameter("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuRamSectors", value); }
        }

        /// <summary>
        /// McuResetSetting is the one parameter here marked optional, so it gets this presence
        /// check plus Clear and SetNew members that the mandatory integers lack.
        /// </summary>
        public bool IsMcuResetSettingDefined => base.IsParameterAvailable("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuResetSetting");
        public void ClearMcuResetSetting() => base.ClearParameter("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuResetSetting");
        /// <summary>
        /// Returns the parameter value object through the untyped IEcucParameterValue interface;
        /// the typed UInt64 access is the McuResetSetting property below.
        /// </summary>
        public IEcucParameterValue SetNewMcuResetSetting() => base.GetOrCreateParameter<IEcucParameterValue>("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuResetSetting");

        [DefinitionRef("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuResetSetting")]
        [OptionalParameter(true)]
        [ParameterDefaultValue("0")]
        [ParameterType(EnumParameterType.AUTOSAR_INTEGER)]
        public UInt64 McuResetSetting
        {
            // Same unsigned integer access as the mandatory parameters; IsMcuResetSettingDefined
            // is the way to tell whether the parameter is present before relying on this value.
            get { return base.GetUnsignedIntegerParameter("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuResetSetting"); }
            set { base.SetUnsignedIntegerParameter("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuResetSetting", value); }
        }


        ////<summary>
        ////This flag is used to invoke a callback routine in case of failure of
        //// source clock.
        ////</summary>
        [DefinitionRef("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification")]
        [OptionalParameter(false)]
        [ParameterDefaultValue("DISABLED")]
        [ParameterType(EnumParameterType.AUTOSAR_ENUMERATION_LITERAL_DEF)]
        public McuClockSrcFailureNotification McuClockSrcFailureNotification
        {
            // The stored text is turned into the enum by Enum.Parse, which is case-sensitive and
            // throws ArgumentException when the text names no member; stored text "DISABLED"
            // yields the member of that exact name.
            get { return (McuClockSrcFailureNotification)Enum.Parse(typeof(McuClockSrcFailureNotification), base.GetEnumParameterString("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification")); }
            // The member name produced by ToString is what gets stored, so the getter can parse it
            // back; a numeric value cast to the enum that matches no member is stored as its
            // digits.
            set { base.SetEnumParameter("/torneTec_FMI2/Mcu/McuModuleConfiguration/McuClockSrcFailureNotification", value.ToString()); }
        }

        /// <summary>
        /// String view of the same parameter, with no separate storage of its own.
        /// </summary>
        public string McuClockSrcFailureNotificationString
        {
            // Goes through the typed getter, so a stored text that does not parse throws here too.
            get { return this.McuClockSrcFailureNotification.ToString(); }
            // Parsing happens before the typed setter runs, so an unknown name throws
            // ArgumentException and nothing is written.
            set { this.McuClockSrcFailureNotification = (McuClockSrcFailureNotification)Enum.Parse(typeof(McuClockSrcFailureNotification), value); }
        }

        /// <summary>
        /// Gives the permitted literal strings for the string property above.
        /// </summary>
        public IMcuClockSrcFailureNotificationStringValues McuClockSrcFailureNotificationStringValues
        {
            // A new object is created on each read; nothing is cached, so reads are not
            // reference-equal.
            get { return new McuClockSrcFailureNotificationStringValues(); }
        }

        public IDefinitionInfoAtMcuModuleConfiguration DefinitionInfo
        {
            // Also created fresh on every read, unlike the cached list wrappers.
            get { return new _DefinitionInfoAtMcuModuleConfiguration(); }
        }

        /// <summary>
        /// Start of the pure forwarding members: each returns or assigns exactly what
        /// base.AutomationBase provides, with no checks or caching in this class.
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
            // Configure adds no steps of its own here; all behavior is that of the base object.
            base.AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The bool result comes straight from the base object; this class keeps no delete state,
        /// and the cached list wrappers are not cleared.
        /// </summary>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }

        /// <summary>
        /// Differs from Delete only in which base method is called; the result is passed through
        /// unchanged.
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
            get { return base.AutomationBase.AdminData; }
        }

        public IAnnotations Annotations
        {
            get { return base.AutomationBase.Annotations; }
        }

        /// <summary>
        /// Read and write go to the same base member, so a value assigned here is what the next
        /// read returns.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Obsolete MasterFile members are kept alongside their AutosarProjectFile counterparts;
        /// both forward to the base, so callers of either form keep working.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return base.AutomationBase.AssignNewChildElementsMasterFile; }
            set { base.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName
        {
            get { return base.AutomationBase.AUTOSARPathName; }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return base.AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return base.AutomationBase.AutosarType; }
        }

        public object BswParent
        {
            get { return base.AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return base.AutomationBase.Category; }
            set { base.AutomationBase.Category = value; }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get { return base.AutomationBase.CustomFileAttributes; }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get { return base.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// The definition container can be set either here or through SetDefinitionRef and
        /// SetDefinitionRefByPath further down, all through the base object.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return base.AutomationBase.DefinitionRef; }
            set { base.AutomationBase.DefinitionRef = value; }
        }

        public string DefinitionRefBase
        {
            get { return base.AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return base.AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return base.AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return base.AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// Exposed as int, while Index below is uint; both come unchanged from the base object.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return base.AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return base.AutomationBase.DefinitionRefPath; }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return base.AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get { return base.AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return base.AutomationBase.ElementType; }
        }

        /// <summary>
        /// Settable together with IsIndexDefined; this class keeps no link between the two beyond
        /// passing each to the base.
        /// </summary>
        public uint Index
        {
            get { return base.AutomationBase.Index; }
            set { base.AutomationBase.Index = value; }
        }

        public IDocumentationBlock Introduction
        {
            get { return base.AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            get { return base.AutomationBase.IsIndexDefined; }
            set { base.AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        {
            get { return base.AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// IsTDefined and T are forwarded as two separate base members.
        /// </summary>
        public bool IsTDefined
        {
            get { return base.AutomationBase.IsTDefined; }
            set { base.AutomationBase.IsTDefined = value; }
        }

        public IMultilanguageLongName LongName
        {
            get { return base.AutomationBase.LongName; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return base.AutomationBase.MainSplitAutosarProjectFile; }
            set { base.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return base.AutomationBase.MainSplitMasterFile; }
            set { base.AutomationBase.MainSplitMasterFile = value; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return base.AutomationBase.MasterFiles; }
        }

        public IARPackage OwningPackage
        {
            get { return base.AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// Gives the raw parameter values collection from the base object, alongside the typed
        /// parameter properties above.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return base.AutomationBase.ParameterValues; }
        }

        public object Parent
        {
            get { return base.AutomationBase.Parent; }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return base.AutomationBase.ReferenceValues; }
        }

        public IApplication Root
        {
            get { return base.AutomationBase.Root; }
        }

        public IAutosar RootAutosar
        {
            get { return base.AutomationBase.RootAutosar; }
        }

        public string S
        {
            get { return base.AutomationBase.S; }
            set { base.AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return base.AutomationBase.SdDescription; }
            set { base.AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// ShortName and its blueprint and name-pattern companions below each map to their own base
        /// member.
        /// </summary>
        public string ShortName
        {
            get { return base.AutomationBase.ShortName; }
            set { base.AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return base.AutomationBase.ShortNameBlueprintValue; }
            set { base.AutomationBase.ShortNameBlueprintValue = value; }
        }

        public IShortNameFragments ShortNameFragments
        {
            get { return base.AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return base.AutomationBase.ShortNameNamePattern; }
            set { base.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// Exposes the raw sub container collection; the typed getters above reach the same sub
        /// containers by definition path.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return base.AutomationBase.SubContainers; }
        }

        public DateTime T
        {
            get { return base.AutomationBase.T; }
            set { base.AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return base.AutomationBase.Uuid; }
            set { base.AutomationBase.Uuid = value; }
        }

        public IValidationManager Validate
        {
            get { return base.AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint
        {
            get { return base.AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// Hands back the underlying container value that this object forwards to.
        /// </summary>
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

        /// <summary>
        /// Path resolution happens in the base object; the result array is returned unchanged.
        /// </summary>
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
        /// Obsolete form of MergeAllSplitsToAutosarProjectFile, still forwarding to its own base
        /// method.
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
        /// Obsolete form of MoveAssignedSplitsToAutosarProjectFile; the source and target are
        /// passed in the same order they are given.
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

        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// Passes the definition, index and blueprint value in one call, in contrast to assigning
        /// DefinitionRef alone.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// Path-based form of SetDefinitionRef; all five arguments go to the base object in the
        /// order they are given.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Like the other SetNew members below, it returns whatever object the base object creates.
        /// </summary>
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

        /// <summary>
        /// Value ordering is done by the base object; nothing here depends on the resulting order.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// The split key is computed by the base object and returned as is.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
