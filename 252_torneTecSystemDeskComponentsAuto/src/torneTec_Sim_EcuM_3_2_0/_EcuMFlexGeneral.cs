/*
 * Exposes one EcuM configuration container (the definition path
 * /torneTec_Sim/EcuM/EcuMFlexGeneral) as a COM-visible object with typed parameter properties.
 * Each parameter member passes its full definition path string to a helper of the SubContainer
 * base class: GetBooleanParameter/SetBooleanParameter for the flags, and the GetRefParameter
 * family for the single reference. The three optional flags each come with a presence check, a
 * clear method and a get-or-create method, so callers can tell an absent parameter from one set to
 * false. Every remaining member forwards unchanged to AutomationBase, which supplies naming,
 * deletion, search, split-file and documentation behaviour.
 */
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// members only through interfaces, with IEcuMFlexGeneral as the default one. The fixed Guid
    /// keeps the COM class identity stable across builds, and DefinitionRef and ContainerType tie
    /// the class to its configuration definition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0.IEcuMFlexGeneral))]
    [global::System.Runtime.InteropServices.Guid("7968A455-52C2-5C60-838A-6CD90D176390")]
    [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMFlexGeneral")]
    [ContainerType(EnumContainerType.ECUC_CONTAINER_VALUE)]
    public class _EcuMFlexGeneral : SubContainer, IEcuMFlexGeneral
    {
        /// <summary>
        /// Marked non-optional, so unlike the three flags below it has no Is...Defined, Clear or
        /// SetNew companions in this class. Its DefinitionRef attribute and the path literals in
        /// both accessors must stay identical.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmClockPresent")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool EcuMAlarmClockPresent
        {
            get
            {
                // The path is repeated as a literal in each accessor rather than read from the
                // attribute, so renaming the definition means editing every copy in this member.
                return GetBooleanParameter(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmClockPresent");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmClockPresent", value);
            }
        }
        /// <summary>
        /// A bool property cannot express absence, so this is the only way to learn whether
        /// EcuMModeHandling is actually present. IsParameterAvailable answers by the same
        /// definition path that the value accessors use.
        /// </summary>
        public bool IsEcuMModeHandlingDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling");
            }
        }
        /// <summary>
        /// Removes the parameter by path; afterwards IsEcuMModeHandlingDefined reflects the removal
        /// as reported by IsParameterAvailable.
        /// </summary>
        public void ClearEcuMModeHandling()
        {
            ClearParameter(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling");
        }
        /// <summary>
        /// Returns the untyped IEcucParameterValue from GetOrCreateParameter rather than a bool,
        /// for callers that need the parameter object itself.
        /// </summary>
        public IEcucParameterValue SetNewEcuMModeHandling()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling");
        }
        /// <summary>
        /// The OptionalParameter(true) attribute marks this flag optional, which is why it has the
        /// presence, clear and get-or-create members just above it.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool EcuMModeHandling
        {
            get
            {
                // Reads through the same path that IsEcuMModeHandlingDefined checks, so the two
                // stay consistent only while the literals match.
                return GetBooleanParameter(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMModeHandling", value);
            }
        }
        /// <summary>
        /// Same presence check as for EcuMModeHandling, applied to the EcuMResetLoopDetection path.
        /// </summary>
        public bool IsEcuMResetLoopDetectionDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection");
            }
        }
        /// <summary>
        /// Clears EcuMResetLoopDetection by path, mirroring ClearEcuMModeHandling.
        /// </summary>
        public void ClearEcuMResetLoopDetection()
        {
            ClearParameter(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection");
        }
        /// <summary>
        /// Get-or-create for EcuMResetLoopDetection; it returns the raw parameter value object, not
        /// the boolean.
        /// </summary>
        public IEcucParameterValue SetNewEcuMResetLoopDetection()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection");
        }
        /// <summary>
        /// Optional boolean flag; its getter and setter use the same path as the three companion
        /// members above.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool EcuMResetLoopDetection
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMResetLoopDetection", value);
            }
        }
        /// <summary>
        /// Presence check for EcuMSetProgrammableInterrupts, using the path its value accessors
        /// also use.
        /// </summary>
        public bool IsEcuMSetProgrammableInterruptsDefined
        {
            get
            {
                return IsParameterAvailable(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts");
            }
        }
        /// <summary>
        /// Clears EcuMSetProgrammableInterrupts by path.
        /// </summary>
        public void ClearEcuMSetProgrammableInterrupts()
        {
            ClearParameter(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts");
        }
        /// <summary>
        /// Get-or-create for EcuMSetProgrammableInterrupts, returning the untyped parameter value.
        /// </summary>
        public IEcucParameterValue SetNewEcuMSetProgrammableInterrupts()
        {
            return GetOrCreateParameter<IEcucParameterValue>(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts");
        }
        /// <summary>
        /// Last of the optional flags; it follows the identical attribute and accessor pattern.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts")]
        [ParameterType(EnumParameterType.ECUC_BOOLEAN_PARAM_DEF)]
        [ParameterDefaultValue("false")]
        public bool EcuMSetProgrammableInterrupts
        {
            get
            {
                return GetBooleanParameter(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts");
            }
            set
            {
                SetBooleanParameter(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMSetProgrammableInterrupts", value);
            }
        }
        /// <summary>
        /// The only reference parameter here. It carries two paths: its own definition path, and a
        /// DestinationRef naming the definition of the element it may point to. Unlike the optional
        /// flags, it has no Is...Defined or Clear companions in this class.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource")]
        [ParameterType(EnumParameterType.ECUC_REFERENCE_DEF)]
        [ParameterDefaultValue("")]
        [DestinationRef(@"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
        public object EcuMAlarmWakeupSource
        {
            get
            {
                // The getter passes both the definition path and the destination path, matching
                // the DestinationRef attribute. The result is typed object, so callers must cast
                // it themselves.
                return GetRefParameter(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", @"/AUTOSAR/EcucDefs/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource");
            }
            set
            {
                // The setter passes only the definition path and the object as given. Any check or
                // conversion of the value is left to SetRefParameter.
                SetRefParameter(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", value);
            }
        }
        /// <summary>
        /// An alternative to the property setter: the reference is described by a target element
        /// plus path, destination and base name strings. All of them are handed to
        /// SetRefParameterInformation under the same definition path.
        /// </summary>
        public void SetEcuMAlarmWakeupSource(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", target, path, dest, baseName);
        }
        /// <summary>
        /// Sets the reference from a single IReferenceInformation object. It is the write
        /// counterpart of GetEcuMAlarmWakeupSourceInfo below, and both go through the same
        /// definition path.
        /// </summary>
        public void SetEcuMAlarmWakeupSourceInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo)
        {
            SetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource", refInfo);
        }
        /// <summary>
        /// Reads the reference back as IReferenceInformation rather than as the resolved object the
        /// property getter returns.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetEcuMAlarmWakeupSourceInfo()
        {
            return GetRefParameterInformation(@"/torneTec_Sim/EcuM/EcuMFlexGeneral/EcuMAlarmWakeupSource");
        }
        /// <summary>
        /// Each read constructs a fresh _DefinitionInfoAtEcuMFlexGeneral, so two reads never return
        /// the same instance. Compare their contents, not their references, and avoid reading it in
        /// tight loops.
        /// </summary>
        public IDefinitionInfoAtEcuMFlexGeneral DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtEcuMFlexGeneral();
            }
        }
        /// <summary>
        /// From here to the end of the class, every member only forwards to AutomationBase with the
        /// same arguments and adds no logic of its own. Behaviour changes for these members belong
        /// there, not in this class.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks a proposed name string for the given item, whereas CheckUniqueName above checks
        /// the item as it stands.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// Forwards with no arguments; any state it depends on lives in AutomationBase.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        /// <summary>
        /// Both name arguments are passed through unchanged, and how they combine into a default
        /// name is decided by AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Returns AutomationBase's success flag. DeleteWithDependencies below is the separate call
        /// for removing dependent elements too.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Search by AUTOSAR type name; the result array comes straight from AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }
        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// Read-write pass-through; the getter and setter go to the same AutomationBase property.
        /// </summary>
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
        /// <summary>
        /// Obsolete in favour of AssignNewChildElementsAutosarProjectFile, so any use produces a
        /// compiler warning while it still forwards to its own AutomationBase property.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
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
        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }
        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }
        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }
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
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Setting the container definition here replaces the whole reference. SetDefinitionRef and
        /// SetDefinitionRefByPath further down also pass an index and a blueprint value.
        /// </summary>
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
        /// <summary>
        /// This and the DefinitionRef... properties after it are read-only views of the definition
        /// reference's parts, each read separately from AutomationBase.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }
        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }
        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }
        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }
        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Index is paired with IsIndexDefined below; both are forwarded, so any link between them
        /// is kept by AutomationBase.
        /// </summary>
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
        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }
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
        /// <summary>
        /// Read-only flag taken straight from AutomationBase.
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }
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
        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }
        /// <summary>
        /// Read-write pass-through to the main split project file.
        /// </summary>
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
        /// <summary>
        /// Obsolete in favour of MainSplitAutosarProjectFile; it keeps its own forwarding to
        /// AutomationBase.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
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
        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }
        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Untyped parameter collection from AutomationBase, separate from the typed path-based
        /// accessors above.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }
        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }
        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }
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
        /// <summary>
        /// Read-write pass-through; the text is stored by AutomationBase.
        /// </summary>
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
        /// <summary>
        /// Renaming goes straight to AutomationBase; CheckUniqueNameString can test a candidate
        /// name first.
        /// </summary>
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
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }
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
        /// <summary>
        /// Child containers as returned by AutomationBase.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }
        public System.DateTime T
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
        /// <summary>
        /// Returns a validation manager object; reading the property only obtains that object from
        /// AutomationBase.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }
        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the underlying container value that AutomationBase reports for this wrapper.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Outgoing and incoming lookups by AUTOSAR type name; the incoming lookup below returns
        /// IARObject instead of IReferrable.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// The includeInternals flag is passed through unchanged, as it is in
        /// GetReferencingElements below.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Obsolete variant taking a master file; MergeAllSplitsToAutosarProjectFile is its
        /// replacement.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Obsolete two-file variant; MoveAssignedSplitsToAutosarProjectFile replaces it and takes
        /// the source and target in the same order.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// A method form alongside the Category setter; the two are separate AutomationBase calls.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Supplies the definition together with an index and a blueprint value in one call, unlike
        /// the DefinitionRef setter.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets the definition by AUTOSAR path strings instead of an IEcucContainerDef object, with
        /// the same index and blueprint arguments.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// This and the SetNew... methods after it each return the documentation or variation
        /// object created or obtained by AutomationBase.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }
        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }
        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }
        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Reordering of values is done entirely by AutomationBase.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns AutomationBase's split key string unchanged.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
