/*
 * Wraps one EcuMFixedUserConfig container so that COM and .NET automation clients can use it
 * through IEcuMFixedUserConfig. Its one parameter, EcuMFixedUser, is read and written as an
 * unsigned integer through the SubContainer helpers, keyed by the full definition path, and
 * SymbolicNameValue is a second name for that same parameter. Every other member forwards
 * unchanged to this.AutomationBase, an object supplied by the SubContainer base, which holds the
 * container's real state. The class stores no fields of its own, so reading and writing through it
 * always goes through either the path-keyed helpers or AutomationBase.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswImplementationTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AbstractIdentifiables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.AutosarDataPrototypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.PortInterfaces;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.VariantHandling.ManyToOneMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.AutosarAdaptive;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.AutosarClassic;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueCollections.ValueCollections;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GeneralDefinitions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GeneralDefinitions.ArxmlExtensions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MultilanguageReferrable;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NamingAndStateMachineTransitionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NamingTemplate.ShortNamePattern;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.RequirementsTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.BehaviorTemplate.GeneralBehaviorPackages.DynamicPartPackage.ExpressionPackage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Components;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Components.AtomicSoftwareComponentPackage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.Components.TransitionPackage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.ConstantsPackage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.DataExchangePackage.CommunicationMechanisms;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.DataTypeSemanticsPackage.DataConstraints;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.DataTypeSemanticsPackage.ModeDeclarationPackage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.DataTypeSemanticsPackage.UnitPackage;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.DataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.PortInterfaces;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.RcpDescriptions;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SoftwareComponentDocumentation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SoftwareComponentDocumentation.ExplicitCoupling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SoftwareComponentDocumentation.ExplicitCoupling.DataTypeSemantics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SoftwareComponentDocumentation.ImplicitCoupling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SoftwareComponentDocumentation.ImplicitCoupling.DataTypeSemantics;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SoftwareComponentDocumentation.MonitorDoipConnection;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwAddrMethodTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription.ArPackageWithExtensionsSelectableAsInstanceReference;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription.Resource;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription.Resource.CryptoResource;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription.Resource.DiagnosticResource;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription.Resource.EthernetResource;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription.Resource.FlexrayResource;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.EnvironmentDescription.Resource.VehicleInformedModeHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareMapping;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareMapping.InterruptFrameTriggerings;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareMapping.IParameter;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareMapping.PhysicalChannels;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareMapping.Triggerings;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Interlink;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None and ComDefaultInterface mean COM clients see this object only
    /// through its interfaces, with IEcuMFixedUserConfig as the default. The Guid is the class
    /// identity COM clients bind to, so it must stay stable. The DefinitionRef path here is the
    /// same one that the _EcuMFixedUserConfigs list class carries.
    /// </summary>
    [
        ComVisible(true),
        ComDefaultInterface(typeof(IEcuMFixedUserConfig)),
        Guid("8084d97a-e6f6-540f-af8f-7ca6816a0cc0"),
        ClassInterface(ClassInterfaceType.None),
        DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig"),
        ContainerType(EnumContainerType.STANDARD),
        GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")
    ]
    public class _EcuMFixedUserConfig : SubContainer, IEcuMFixedUserConfig
    {
        /// <summary>
        /// The attributes record the parameter as required, of integer type and with a default
        /// value of "0". The path in the DefinitionRef attribute matches the literal used in the
        /// getter and setter below, so a change to one of the three must be made to all of them, or
        /// the attribute and the accessors will point at different parameters.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig/EcuMFixedUser")]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("0")]
        public ulong EcuMFixedUser
        {
            // The getter reads the parameter on each access instead of caching it, so it always
            // reflects the current model value.
            get
            {
                // What comes back when the parameter has no value set is decided by
                // GetUnsignedIntegerParameter, not by the default recorded in the attribute above.
                return GetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig/EcuMFixedUser");
            }
            // The value is typed as ulong, so negative numbers cannot reach this setter. Any upper
            // bound would have to be enforced in the helper.
            set
            {
                // The setter uses the same path literal as the getter, so a value written here is
                // the one read back there.
                SetUnsignedIntegerParameter("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFixedConfiguration/EcuMFixedUserConfig/EcuMFixedUser", value);
            }
        }

        /// <summary>
        /// DefinitionInfo describes this container's definition through a separate helper type.
        /// </summary>
        public IDefinitionInfoAtEcuMFixedUserConfig DefinitionInfo
        {
            // A new _DefinitionInfoAtEcuMFixedUserConfig is built on every read. Two reads
            // therefore never return the same reference, and callers should not compare them by
            // identity or expect state to carry over between reads.
            get
            {
                return new _DefinitionInfoAtEcuMFixedUserConfig();
            }
        }

        /// <summary>
        /// SymbolicNameValue has no storage of its own. Both of its accessors go through
        /// EcuMFixedUser, so writing either property changes what the other one reads.
        /// </summary>
        public ulong SymbolicNameValue { get => this.EcuMFixedUser; set => this.EcuMFixedUser = value; }

        /// <summary>
        /// From here on each member forwards to AutomationBase and returns its result unchanged.
        /// This class adds no validation, caching or conversion, so behaviour on null or invalid
        /// arguments is whatever AutomationBase does.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Unlike CheckUniqueName, this variant passes a candidate name as well as the item, and
        /// both go to AutomationBase as given.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Configure takes no arguments and returns nothing, so any effect it has is visible only
        /// through the state of AutomationBase.
        /// </summary>
        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        /// <summary>
        /// Both name arguments go through unchanged, and the returned string comes only from
        /// AutomationBase.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The bool result from AutomationBase goes back to the caller as it is. This object does
        /// not change itself after the call, so any use of it afterwards depends on the state of
        /// AutomationBase.
        /// </summary>
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        /// <summary>
        /// DeleteWithDependencies is a separate entry point from Delete. Both pass back the bool
        /// from AutomationBase unchanged.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The type name is passed as a string with no check here, so an unknown name gives
        /// whatever result AutomationBase produces.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        /// <summary>
        /// AdminData is read-only here. A new instance is created through SetNewAdminData further
        /// down.
        /// </summary>
        public IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }

        /// <summary>
        /// Annotations has only a getter, so callers can change the collection it returns but
        /// cannot replace it.
        /// </summary>
        public IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }

        /// <summary>
        /// This is one of the settable forwarders: both get and set go to the same member on
        /// AutomationBase.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// The Obsolete message names the replacement property. Calls to this member still compile,
        /// with a compiler warning.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        /// <summary>
        /// The path name is computed by AutomationBase on each read, so it follows any renaming
        /// done through ShortName.
        /// </summary>
        public string AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }

        /// <summary>
        /// AutosarProjectFiles is the current member for split files and replaces the obsolete
        /// MasterFiles further down.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }

        /// <summary>
        /// BswParent is exposed as object, separately from Parent further down. Both come from
        /// AutomationBase.
        /// </summary>
        public object BswParent
        {
            get { return this.AutomationBase.BswParent; }
        }

        /// <summary>
        /// Category can be set here or through SetCategory further down, and both go to
        /// AutomationBase.
        /// </summary>
        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// DefinitionRef can be set directly here, or through SetDefinitionRef and
        /// SetDefinitionRefByPath further down, which also take an index and a blueprint value.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }

        /// <summary>
        /// This property and the DefinitionRef members after it are read-only parts of the
        /// definition reference, all taken from AutomationBase.
        /// </summary>
        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }

        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }

        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }

        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }

        /// <summary>
        /// DefinitionRefIndex is an int, while the Index property below is a uint. The two are
        /// separate members on AutomationBase.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// The state is returned as an ORTargetAccessErrorKind value, so callers can check it
        /// before relying on the other DefinitionRef members.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }

        /// <summary>
        /// Desc is read-only. SetNewDesc further down is the way to create one.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }

        /// <summary>
        /// Index and IsIndexDefined are settable as two separate members, and setting one here does
        /// not set the other.
        /// </summary>
        public uint Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }

        /// <summary>
        /// Introduction is read-only. SetNewIntroduction further down creates it.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }

        public bool IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }

        public bool IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }

        /// <summary>
        /// IsTDefined is a separate settable flag next to the T property below. This class does not
        /// keep the two in step.
        /// </summary>
        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }

        /// <summary>
        /// LongName is read-only. SetNewLongName further down creates it.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// The Obsolete message points to MainSplitAutosarProjectFile, and this member still
        /// forwards both get and set.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// This obsolete read-only member sits alongside AutosarProjectFiles, which the message
        /// names as its replacement.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }

        public IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }

        /// <summary>
        /// ParameterValues gives the generic view of parameter values. EcuMFixedUser above reads
        /// its value by definition path instead.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get { return this.AutomationBase.ParameterValues; }
        }

        /// <summary>
        /// This Parent comes from AutomationBase, unlike the collection classes, where Parent comes
        /// from the SubContainers base.
        /// </summary>
        public object Parent
        {
            get { return this.AutomationBase.Parent; }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get { return this.AutomationBase.ReferenceValues; }
        }

        public IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }

        public IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }

        /// <summary>
        /// Only forwarding is done here: both accessors go to the member of the same name on
        /// AutomationBase.
        /// </summary>
        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }

        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }

        /// <summary>
        /// ShortName is settable. Whether a duplicate name is allowed can be checked first with
        /// CheckUniqueNameString.
        /// </summary>
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }

        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }

        public IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// SubContainers gives the generic container collection from AutomationBase, which is
        /// separate from any typed list class.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get { return this.AutomationBase.SubContainers; }
        }

        /// <summary>
        /// Both accessors forward to AutomationBase, and the DateTime value passes through with no
        /// conversion.
        /// </summary>
        public DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }

        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }

        /// <summary>
        /// Validate returns the validation manager from AutomationBase, and no validation runs when
        /// the property is read.
        /// </summary>
        public IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }

        /// <summary>
        /// VariationPoint is read-only. SetNewVariationPoint further down creates one.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }

        /// <summary>
        /// The underlying container value comes from AutomationBase, for callers that need the
        /// generic interface instead of this typed wrapper.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// This method and GetDirectlyReferencingElementsOfType take a type name and return arrays
        /// of different element interfaces: IReferrable for referenced elements and IARObject for
        /// referencing ones.
        /// </summary>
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

        /// <summary>
        /// The includeInternals flag goes to AutomationBase unchanged. This class does not filter
        /// the array it returns.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// The Obsolete message names MergeAllSplitsToAutosarProjectFile, which takes an
        /// IAutosarProjectFile instead of an IMasterFile.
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
        /// Like the other obsolete members, this still forwards to AutomationBase, and the message
        /// names its replacement.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// The source file comes first and the target second, in the same order as the obsolete
        /// MoveAssignedSplits.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// SetCategory is a method alternative to the Category setter above, and both go to
        /// AutomationBase.
        /// </summary>
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The index and blueprint value travel with the definition, unlike the DefinitionRef
        /// setter, which takes only the definition.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// The path, destination and base name are passed as strings with no check here, so it is
        /// up to AutomationBase to resolve them.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// This method and the other SetNew methods below return the object they create, so callers
        /// can fill it in straight away.
        /// </summary>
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

        /// <summary>
        /// Sorting is done entirely by AutomationBase, and this method returns nothing to show what
        /// changed.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// SplitKey is a method, not a property, and its string result comes unchanged from
        /// AutomationBase.
        /// </summary>
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
