/*
 * Exposes the optional McuPublishedInformation container of the torneTec_Sim Mcu module as a
 * COM-visible automation object whose state is held behind AutomationBase. Only two members have
 * logic of their own. McuResetReasonConfs builds its child collection on first read and keeps it,
 * and DefinitionInfo hands out a new definition-info object on every read. Every other property
 * and method forwards to the AutomationBase member of the same name, passing arguments in the
 * order received and returning the result unchanged, so nothing is validated, cached or converted
 * here. Changes to naming, deletion, splits or references therefore belong in AutomationBase, not
 * in this class.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using torneTec.SystemDesk.Components;
using System;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DiagnosticCommonDataElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataProperties;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ModeHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.NvBlockNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.PortAndConnectorsDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TimingAndExecution;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructureElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComposabilityDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComSystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CsmAndCryptoDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.FibexCore.CompositionDatatypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.FibexCore.CoreCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.FibexCore.CoreTopology;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.FibexCore.FlexrayTransportLayer;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.FibexCore.FrameCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.FibexCore.SignalIPdu;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.FrameworkDataTransfer;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.ISOCommonAdaption;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.J1939Session;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.IsoTransportLayer;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.SymbolicValueSets;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.UdsNegativeResponseToDataContainerMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.UdsOnSomeIp;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.UdsPositiveResponseToDataContainerMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.UdsRoutineMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.UdsServiceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtractTemplate.UdsSignalMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.LanguageDataModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.StructuredReq;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetIpWithSnpTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetRequirementsTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EthernetTopologyTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ImplementationData.Mapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ImplementationDataStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ImplementationDataStructure.DynamicArraySizeHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ImplementationDataStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.ImplementationDataStructure.PredefinedVariant;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.Role;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GlobalTimingConstraints.ExtensionsToEvents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GMForCal;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IpSecRequirementsTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NonAutosarStructures;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.NonAutosarSturcturs;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ProjectOrganization.AdminProjectInfo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ProjectOrganization.ProjectOrganization;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SomeIpTransformationDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SomeIpTransformationDescriptionTemplate.SomeIpTransformerTransformationTechnologies;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SomeIpTransformationDescriptionTemplate.ValueDataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VehicleFeatures;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_2_0
{
    /// <summary>
    /// ClassInterfaceType.None suppresses an automatic class interface, so COM clients see
    /// IMcuPublishedInformation as the default interface. The fixed Guid keeps the COM class
    /// identity stable across builds. DefinitionRef binds the class to its container definition
    /// path, and ContainerType marks it with the OPTIONAL container kind.
    /// </summary>
    [
    global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
    ComVisible(true),
    ClassInterface(ClassInterfaceType.None),
    ComDefaultInterface(typeof(IMcuPublishedInformation)),
    DefinitionRef("/torneTec_Sim/Mcu/McuPublishedInformation"),
    ContainerType(EnumContainerType.OPTIONAL),
    Guid("63303725-b2f6-56e1-beca-2c1d675cf6e3")
    ]
    public class _McuPublishedInformation : SubContainer, IMcuPublishedInformation
    {
        /// <summary>
        /// Backing field for McuResetReasonConfs. It stays null until that property is first read
        /// and is never reset afterwards, not even by Delete or DeleteWithDependencies.
        /// </summary>
        private _McuResetReasonConfs ___McuResetReasonConf;
        /// <summary>
        /// The attribute path extends the class's own DefinitionRef path by McuResetReasonConf,
        /// tying this collection to that sub-container definition.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Mcu/McuPublishedInformation/McuResetReasonConf")]
        public IMcuResetReasonConfs McuResetReasonConfs
        {
            // The null-coalescing assignment builds the collection once, passing this container to
            // its constructor, and later reads return that same stored instance. Two reads
            // therefore compare equal by reference.
            get { return ___McuResetReasonConf ?? (___McuResetReasonConf = new _McuResetReasonConfs(this)); }
        }

        /// <summary>
        /// Unlike McuResetReasonConfs, this property caches nothing.
        /// </summary>
        public IDefinitionInfoAtMcuPublishedInformation DefinitionInfo
        {
            get
            {
                // A new object is built on every read, so two reads never return the same
                // reference, and a caller wanting one instance must keep it itself.
                return new _DefinitionInfoAtMcuPublishedInformation();
            }
        }

        /// <summary>
        /// From here on, each member is a one-line forward to AutomationBase. The bool result comes
        /// straight from there, with no extra checks added by this class.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        /// <summary>
        /// Takes the candidate name separately from the item, so a name can be tested before it is
        /// assigned through ShortName. Both arguments pass through unchanged.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect of configuring happens entirely
        /// inside AutomationBase.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }

        /// <summary>
        /// Both strings are forwarded in the order received. Swapping them at a call site changes
        /// which value AutomationBase treats as the iteration name and which as the proposal.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// The result is whatever AutomationBase reports. This object keeps its cached
        /// McuResetReasonConfs collection whatever the outcome.
        /// </summary>
        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        /// <summary>
        /// Separate entry point from Delete. This class adds no dependency handling of its own, so
        /// the difference between the two lies wholly in AutomationBase.
        /// </summary>
        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        /// <summary>
        /// The filter is a plain AUTOSAR type name string, passed on as given, and the matches come
        /// back as an array of the base automation type.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get { return AutomationBase.AdminData; }
        }

        public IAnnotations Annotations
        {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// Both accessors forward, so a value set here is read back only as AutomationBase returns
        /// it. This class stores no copy.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// Obsolete makes the compiler warn at call sites that still use this property. The getter
        /// and setter keep forwarding, so older callers still work.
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

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return AutomationBase.AutosarProjectFiles; }
        }

        public string AutosarType
        {
            get { return AutomationBase.AutosarType; }
        }

        /// <summary>
        /// Typed as object like Parent below, so callers must cast the result to the type they
        /// expect.
        /// </summary>
        public object BswParent
        {
            get { return AutomationBase.BswParent; }
        }

        public string Category
        {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get { return AutomationBase.CustomStringAttributes; }
        }

        /// <summary>
        /// Setting this property and calling SetDefinitionRef further down are separate forwards.
        /// The method also carries an index and blueprint value, which this setter cannot pass.
        /// </summary>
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

        /// <summary>
        /// An int, whereas the container's own Index property below is a uint. The two values are
        /// read through different AutomationBase members.
        /// </summary>
        public int DefinitionRefIndex
        {
            get { return AutomationBase.DefinitionRefIndex; }
        }

        public string DefinitionRefPath
        {
            get { return AutomationBase.DefinitionRefPath; }
        }

        /// <summary>
        /// Reports the reference state as an ORTargetAccessErrorKind value taken directly from
        /// AutomationBase.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get { return AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get { return AutomationBase.Desc; }
        }

        public string ElementType
        {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Index and IsIndexDefined are forwarded independently. Setting one here does not touch
        /// the other, so any coupling between them is up to AutomationBase.
        /// </summary>
        public uint Index
        {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public IDocumentationBlock Introduction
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

        /// <summary>
        /// Forwarded independently of T further down. This class keeps no link between the flag and
        /// the DateTime value.
        /// </summary>
        public bool IsTDefined
        {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }

        public IMultilanguageLongName LongName
        {
            get { return AutomationBase.LongName; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        /// <summary>
        /// Obsolete in favour of MainSplitAutosarProjectFile. The getter and setter still forward,
        /// so existing callers keep working with a compiler warning.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        /// <summary>
        /// Obsolete in favour of AutosarProjectFiles and read-only, forwarding straight through.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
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

        /// <summary>
        /// Returns object, so as with BswParent the caller has to cast.
        /// </summary>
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

        public IAutosar RootAutosar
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

        /// <summary>
        /// The setter forwards the new name unchecked. CheckUniqueNameString is the forwarded test
        /// callers can run before assigning.
        /// </summary>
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

        /// <summary>
        /// Child containers are reached through AutomationBase. The collection exposed by
        /// McuResetReasonConfs is the only one built by this class itself.
        /// </summary>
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

        /// <summary>
        /// A getter that hands back the validation manager object, so validation runs through that
        /// object rather than through a method here.
        /// </summary>
        public IValidationManager Validate
        {
            get { return AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint
        {
            get { return AutomationBase.VariationPoint; }
        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        /// <summary>
        /// Returns IReferrable elements this container points to, filtered by AUTOSAR type name.
        /// The reverse direction, in the next method, returns IARObject instead.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// Lists the elements pointing at this container, with the type name filter passed through
        /// as given.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        /// <summary>
        /// The AUTOSAR path string is forwarded as given, and the matches come back as an array
        /// because a path can yield more than one element.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        /// <summary>
        /// The includeInternals flag passes straight through. This method and
        /// GetReferencingElements differ only in which AutomationBase member they call.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Obsolete variant taking IMasterFile. It forwards to its own AutomationBase method, not
        /// to MergeAllSplitsToAutosarProjectFile.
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
        /// Obsolete. The source and target master files are forwarded in the order given.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        /// <summary>
        /// Source comes first and target second. Reversing the arguments would move the splits the
        /// other way.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        /// <summary>
        /// A method form of the Category setter. Both forward separately, so either can be used.
        /// </summary>
        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        /// <summary>
        /// The capitalised parameters are forwarded positionally in the same order, as definition,
        /// index and blueprint value.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// All five arguments pass through unchanged and in order, so callers must keep the path,
        /// destination and base name in the order the signature declares.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        /// <summary>
        /// Each SetNew method returns the object AutomationBase provides, and callers should edit
        /// that returned object. The matching read-only properties above only forward reads.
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
        /// Reorders values inside AutomationBase. This class holds no values of its own to sort.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// Returns the split key string exactly as AutomationBase computes it.
        /// </summary>
        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
