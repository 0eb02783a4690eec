/*
 * Exposes one SPI driver configuration container to automation and COM clients as a typed layer
 * over the inherited SubContainer. Five child collections are created on first access, each given
 * this container as owner and kept in a private field, so later reads return the same object.
 * Three optional unsigned integer parameters are each handled by four members that share one
 * definition path: an availability check, a clear, a get-or-create of the raw value object, and a
 * typed property. Apart from DefinitionInfo, which builds a fresh object on every read, the
 * remaining members forward unchanged to AutomationBase, so naming, deletion, splitting and file
 * assignment behave as AutomationBase does.
 */
#pragma warning disable 1573, 1591

using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_4_0
{


    /// <summary>
    /// COM clients see this class only through ISpiDriver, because ClassInterfaceType.None
    /// suppresses the automatic class interface and ComDefaultInterface names ISpiDriver as the
    /// default. The fixed Guid is the identity COM uses to find the class, so changing it stops
    /// clients that registered the old value from locating it. DefinitionRef ties the class to its
    /// container definition path, and Cardinality_One records that a single instance of this
    /// container is expected.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ISpiDriver))]
    [Guid("a621f1c8-deff-53c3-af52-a05f05e85fab")]
    [DefinitionRef("/torneTec_Sim/Spi/SpiDriver")]
    [ContainerType(EnumContainerType.Cardinality_One)]
    public class _SpiDriver : SubContainer, Bsw.torneTec_Sim_Spi_3_4_0.ISpiDriver
    {
        /// <summary>
        /// Stays null until SpiChannels is first read, and then holds the one collection that every
        /// later read returns.
        /// </summary>
        private Bsw.torneTec_Sim_Spi_3_4_0._SpiChannels ___SpiChannel;

        /// <summary>
        /// The attribute path ends in the singular SpiChannel while the property name is plural, so
        /// a search for either spelling finds only half of the matching code.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel")]
        public Bsw.torneTec_Sim_Spi_3_4_0.ISpiChannels SpiChannels
        {
            get
            {         
                // The collection is created only on the first read and receives this container as
                // its owner; later reads reuse the cached instance instead of building a new
                // wrapper each time.
                if (___SpiChannel == null) ___SpiChannel = new Bsw.torneTec_Sim_Spi_3_4_0._SpiChannels(this);
                
                return ___SpiChannel;
            }
        }
        
        /// <summary>
        /// Cached collection for SpiExternalDevices, null until that property is first read.
        /// </summary>
        private Bsw.torneTec_Sim_Spi_3_4_0._SpiExternalDevices ___SpiExternalDevice;

        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiExternalDevice")]
        public Bsw.torneTec_Sim_Spi_3_4_0.ISpiExternalDevices SpiExternalDevices
        {
            get
            {         
                // Same create-once pattern as SpiChannels: the first read constructs the
                // collection with this container as owner, and every later read returns that same
                // object.
                if (___SpiExternalDevice == null) ___SpiExternalDevice = new Bsw.torneTec_Sim_Spi_3_4_0._SpiExternalDevices(this);
                
                return ___SpiExternalDevice;
            }
        }
        
        /// <summary>
        /// Cached collection for SpiJobs, filled on the first read of the property.
        /// </summary>
        private Bsw.torneTec_Sim_Spi_3_4_0._SpiJobs ___SpiJob;

        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiJob")]
        public Bsw.torneTec_Sim_Spi_3_4_0.ISpiJobs SpiJobs
        {
            get
            {         
                // Built once, with this container passed in as owner, and reused on every later
                // read.
                if (___SpiJob == null) ___SpiJob = new Bsw.torneTec_Sim_Spi_3_4_0._SpiJobs(this);
                
                return ___SpiJob;
            }
        }
        
        /// <summary>
        /// Cached collection for SpiSequences, null until that property is first read.
        /// </summary>
        private Bsw.torneTec_Sim_Spi_3_4_0._SpiSequences ___SpiSequence;

        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiSequence")]
        public Bsw.torneTec_Sim_Spi_3_4_0.ISpiSequences SpiSequences
        {
            get
            {         
                // The first read creates the collection with this container as owner; later reads
                // return the stored one.
                if (___SpiSequence == null) ___SpiSequence = new Bsw.torneTec_Sim_Spi_3_4_0._SpiSequences(this);
                
                return ___SpiSequence;
            }
        }
        
        /// <summary>
        /// Cached collection for SpiInterventions, filled on the first read of the property.
        /// </summary>
        private Bsw.torneTec_Sim_Spi_3_4_0._SpiInterventions ___SpiIntervention;

        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiIntervention")]
        public Bsw.torneTec_Sim_Spi_3_4_0.ISpiInterventions SpiInterventions
        {
            get
            {         
                // Follows the same create-once rule as the other four child collections.
                if (___SpiIntervention == null) ___SpiIntervention = new Bsw.torneTec_Sim_Spi_3_4_0._SpiInterventions(this);
                
                return ___SpiIntervention;
            }
        }
        #region SpiMaxChannel
        /// <summary>
        /// Reports whether a value for SpiMaxChannel is present, by asking the base class about the
        /// parameter's full definition path.
        /// </summary>
        public bool IsSpiMaxChannelDefined
        {
          get
          {
            return IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel");
          }
        }
        
        /// <summary>
        /// Removes the SpiMaxChannel value through the base class. The path string here must match
        /// the one used by the other three members of this region.
        /// </summary>
        public void ClearSpiMaxChannel()
        {
            ClearParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel");
        }
        
        /// <summary>
        /// Despite the name, this sets no number. It returns the parameter value object for the
        /// path, obtained through GetOrCreateParameter, so callers can reach the raw value rather
        /// than the typed ulong.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSpiMaxChannel()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel");
        }
        
        /// <summary>
        /// The attributes record the parameter as an unsigned integer that is optional, with "0" as
        /// its declared default. The DefinitionRef path must match the literal used inside each
        /// accessor of this region.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel")]
        [ParameterType(EnumParameterType.UINTEGER)]
        [OptionalParameter(true)]
        [ParameterDefaultValue("0")]
        public ulong SpiMaxChannel
        {
          // Reads the stored value through the base class as an unsigned 64-bit integer.
          get
          {
            return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel");
          }
          // Writes the value through the base class. Any ulong is passed straight on, with no
          // range check in this class.
          set
          {
            SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxChannel", value);
          }
        }
        #endregion
        #region SpiMaxJob
        /// <summary>
        /// Reports whether a SpiMaxJob value is present, using the same definition path as the rest
        /// of this region.
        /// </summary>
        public bool IsSpiMaxJobDefined
        {
          get
          {
            return IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiMaxJob");
          }
        }
        
        /// <summary>
        /// Removes the SpiMaxJob value; afterwards IsSpiMaxJobDefined asks the base class again
        /// using the same path.
        /// </summary>
        public void ClearSpiMaxJob()
        {
            ClearParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxJob");
        }
        
        /// <summary>
        /// Returns the existing or newly created parameter value object for SpiMaxJob, not the
        /// typed ulong.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSpiMaxJob()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Spi/SpiDriver/SpiMaxJob");
        }
        
        /// <summary>
        /// Declared as an optional unsigned integer parameter with "0" as its default. Renaming the
        /// path means editing it here and in all four members of this region.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiMaxJob")]
        [ParameterType(EnumParameterType.UINTEGER)]
        [OptionalParameter(true)]
        [ParameterDefaultValue("0")]
        public ulong SpiMaxJob
        {
          // Reads SpiMaxJob through the base class as an unsigned integer.
          get
          {
            return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxJob");
          }
          // Passes the new value to the base class unchanged.
          set
          {
            SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxJob", value);
          }
        }
        #endregion
        #region SpiMaxSequence
        /// <summary>
        /// Reports whether a SpiMaxSequence value is present under its definition path.
        /// </summary>
        public bool IsSpiMaxSequenceDefined
        {
          get
          {
            return IsParameterAvailable("/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence");
          }
        }
        
        /// <summary>
        /// Removes the SpiMaxSequence value through the base class.
        /// </summary>
        public void ClearSpiMaxSequence()
        {
            ClearParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence");
        }
        
        /// <summary>
        /// Gets or creates the raw parameter value object for SpiMaxSequence and returns it.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewSpiMaxSequence()
        {
            return GetOrCreateParameter<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>("/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence");
        }
        
        /// <summary>
        /// Optional unsigned integer parameter with "0" as its declared default; the path must stay
        /// identical across this region.
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence")]
        [ParameterType(EnumParameterType.UINTEGER)]
        [OptionalParameter(true)]
        [ParameterDefaultValue("0")]
        public ulong SpiMaxSequence
        {
          // Reads SpiMaxSequence through the base class as an unsigned integer.
          get
          {
            return GetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence");
          }
          // Passes the value to the base class unchanged.
          set
          {
            SetUnsignedIntegerParameter("/torneTec_Sim/Spi/SpiDriver/SpiMaxSequence", value);
          }
        }
        #endregion
        /// <summary>
        /// Each read builds a new definition-info object, so two reads never give the same
        /// reference and should not be compared by identity. Unlike the child collections, nothing
        /// is cached here.
        /// </summary>
        public IDefinitionInfoAtSpiDriver DefinitionInfo
        {
          get {  
              return new _DefinitionInfoAtSpiDriver();
          }
        }
        /// <summary>
        /// Delegates the uniqueness check for the given item to AutomationBase and returns its
        /// answer unchanged.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem)
        {
          return AutomationBase.CheckUniqueName(pItem);
        }
        
        /// <summary>
        /// Same as CheckUniqueName, but checks a proposed name string instead of the item's current
        /// one.
        /// </summary>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
          return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        /// <summary>
        /// Delegates to AutomationBase.Configure; this class adds no steps before or after the
        /// call.
        /// </summary>
        public void Configure()
        {
            AutomationBase.Configure();
        }
        
        /// <summary>
        /// Both name arguments go to AutomationBase, which produces the proposed default name.
        /// </summary>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
          return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        /// <summary>
        /// Returns whatever AutomationBase.Delete reports. The cached child collections in this
        /// object are not reset by this class.
        /// </summary>
        public bool Delete()
        {
          return AutomationBase.Delete();
        }
        
        /// <summary>
        /// Forwards to AutomationBase.DeleteWithDependencies and returns its result.
        /// </summary>
        public bool DeleteWithDependencies()
        {
          return AutomationBase.DeleteWithDependencies();
        }
        
        /// <summary>
        /// Child lookup by AUTOSAR type name happens entirely in AutomationBase; the array it
        /// returns is passed back as is.
        /// </summary>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        
        /// <summary>
        /// From here down, each property reads from or writes to the member of the same name on
        /// AutomationBase, so this object keeps none of this state itself.
        /// </summary>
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
        /// Setting this forwards the project file to AutomationBase, which decides where newly
        /// created child elements are stored.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
          get {
            return AutomationBase.AssignNewChildElementsAutosarProjectFile;
          }
          set {
            AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
          }
        }
      
        /// <summary>
        /// Kept for older callers; calls compile with an obsolete warning and forward to the
        /// same-named member on AutomationBase.
        /// </summary>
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
        
        public string AutosarType {
          get {
            return AutomationBase.AutosarType;
          }
        }
        
        public object BswParent {
          get {
            return AutomationBase.BswParent;
          }
        }
        
        public string Category {
          get {
            return AutomationBase.Category;
          }
          set {
            AutomationBase.Category = value;
          }
        }
        
        public ICustomFileAttributes CustomFileAttributes {
          get {
            return AutomationBase.CustomFileAttributes;
          }
        }
        
        public ICustomStringAttributes CustomStringAttributes {
          get {
            return AutomationBase.CustomStringAttributes;
          }
        }
        
        /// <summary>
        /// Getter and setter both forward, so replacing the definition reference changes
        /// AutomationBase, not the DefinitionRef attribute on this class.
        /// </summary>
        public IEcucContainerDef DefinitionRef {
          get {
            return AutomationBase.DefinitionRef;
          }
          set {
            AutomationBase.DefinitionRef = value;
          }
        }
        
        public string DefinitionRefBase {
          get {
            return AutomationBase.DefinitionRefBase;
          }
        }
        
        public string DefinitionRefBlueprintValue {
          get {
            return AutomationBase.DefinitionRefBlueprintValue;
          }
        }
        
        public string DefinitionRefDest {
          get {
            return AutomationBase.DefinitionRefDest;
          }
        }
        
        public string DefinitionReference {
          get {
            return AutomationBase.DefinitionReference;
          }
        }
        
        /// <summary>
        /// Read-only here; the index is supplied through SetDefinitionRef or
        /// SetDefinitionRefByPath.
        /// </summary>
        public int DefinitionRefIndex {
          get {
            return AutomationBase.DefinitionRefIndex;
          }
        }
        
        public string DefinitionRefPath {
          get {
            return AutomationBase.DefinitionRefPath;
          }
        }
        
        public ORTargetAccessErrorKind DefinitionRefState {
          get {
            return AutomationBase.DefinitionRefState;
          }
        }
        
        public IMultiLanguageOverviewParagraph Desc {
          get {
            return AutomationBase.Desc;
          }
        }
        
        public string ElementType {
          get {
            return AutomationBase.ElementType;
          }
        }
        
        /// <summary>
        /// Index and IsIndexDefined are separate forwarded properties; this class does not tie one
        /// to the other.
        /// </summary>
        public UInt32 Index {
          get {
            return AutomationBase.Index;
          }
          set {
            AutomationBase.Index = value;
          }
        }
        
        public IDocumentationBlock Introduction {
          get {
            return AutomationBase.Introduction;
          }
        }
        
        public bool IsIndexDefined {
          get {
            return AutomationBase.IsIndexDefined;
          }
          set {
            AutomationBase.IsIndexDefined = value;
          }
        }
        
        public bool IsInSplittableRole {
          get {
            return AutomationBase.IsInSplittableRole;
          }
        }
        
        /// <summary>
        /// Forwards get and set to AutomationBase; it pairs with the DateTime property T below.
        /// </summary>
        public bool IsTDefined {
          get {
            return AutomationBase.IsTDefined;
          }
          set {
            AutomationBase.IsTDefined = value;
          }
        }
        
        public IMultilanguageLongName LongName {
          get {
            return AutomationBase.LongName;
          }
        }
        
        public IAutosarProjectFile MainSplitAutosarProjectFile {
          get {
            return AutomationBase.MainSplitAutosarProjectFile;
          }
          set {
            AutomationBase.MainSplitAutosarProjectFile = value;
          }
        }
      
        /// <summary>
        /// Obsolete counterpart of MainSplitAutosarProjectFile, still forwarded so older callers
        /// keep working.
        /// </summary>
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
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
          get
          {
            return AutomationBase.MasterFiles;
          }
        }
        
        public IARPackage OwningPackage {
          get {
            return AutomationBase.OwningPackage;
          }
        }
        
        public IEcucParameterValues ParameterValues {
            get {
              return AutomationBase.ParameterValues;
            }
        }
        
        public object Parent {
          get {
            return AutomationBase.Parent;
          }
        }
        
        public IEcucAbstractReferenceValues ReferenceValues {
          get {
            return AutomationBase.ReferenceValues;
          }
        }
        
        public IApplication Root {
            get
            {
                return AutomationBase.Root;
            }
        }
        
        public IAutosar RootAutosar {
          get {
            return AutomationBase.RootAutosar;
          }
        }
        
        /// <summary>
        /// Forwards get and set to AutomationBase with no checks in this class.
        /// </summary>
        public string S {
          get {
            return AutomationBase.S;
          }
          set {
            AutomationBase.S = value;
          }
        }
        
        public string SdDescription {
          get {
            return AutomationBase.SdDescription;
          }
          set {
            AutomationBase.SdDescription = value;
          }
        }
        
        /// <summary>
        /// Setting ShortName passes the string straight to AutomationBase; uniqueness can be tested
        /// first with CheckUniqueNameString.
        /// </summary>
        public string ShortName {
          get {
            return AutomationBase.ShortName;
          }
          set {
            AutomationBase.ShortName = value;
          }
        }
        
        public string ShortNameBlueprintValue {
          get {
            return AutomationBase.ShortNameBlueprintValue;
          }
          set {
            AutomationBase.ShortNameBlueprintValue = value;
          }
        }
        
        public IShortNameFragments ShortNameFragments {
          get {
            return AutomationBase.ShortNameFragments;
          }
        }
        
        public string ShortNameNamePattern {
          get {
            return AutomationBase.ShortNameNamePattern;
          }
          set {
            AutomationBase.ShortNameNamePattern = value;
          }
        }
        
        /// <summary>
        /// Returns the generic sub-container values from AutomationBase, alongside the typed child
        /// collections exposed at the top of this class.
        /// </summary>
        public IEcucContainerValues SubContainers {
          get {
            return AutomationBase.SubContainers;
          }
        }
        
        /// <summary>
        /// DateTime value forwarded in both directions to AutomationBase.
        /// </summary>
        public DateTime T {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }
        
        public string Uuid {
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
        /// Returns the validation manager held by AutomationBase.
        /// </summary>
        public IValidationManager Validate {
            get
            {
                return AutomationBase.Validate;
            }
        }
        
        public IVariationPoint VariationPoint {
          get {
            return AutomationBase.VariationPoint;
          }
        }
        
        /// <summary>
        /// Returns the container that AutomationBase wraps.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }
        
        /// <summary>
        /// Lookup by AUTOSAR type name, forwarded; the array comes back unchanged.
        /// </summary>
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
        
        /// <summary>
        /// The flag is passed straight through to AutomationBase, which decides what counts as
        /// internal.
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
        /// Obsolete overload that takes a master file; newer callers use
        /// MergeAllSplitsToAutosarProjectFile.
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
        /// Obsolete overload taking master files; forwards both arguments in the same order.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
          AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        /// <summary>
        /// Source and target files are passed in the order received; swapping them reverses the
        /// direction of the move.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
          AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        /// <summary>
        /// Method form of the Category setter, also forwarded to AutomationBase.
        /// </summary>
        public void SetCategory(string pValue)
        {
          AutomationBase.SetCategory(pValue);
        }
        
        /// <summary>
        /// Sets the reference, its index and its blueprint value in one call to AutomationBase.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
          AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        /// <summary>
        /// Path-based version of SetDefinitionRef; all five arguments are forwarded in order.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
          AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        /// <summary>
        /// The SetNew methods return the object AutomationBase supplies, for the caller to fill in.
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
        /// Returns the split key computed by AutomationBase.
        /// </summary>
        public string SplitKey()
        {
          return AutomationBase.SplitKey();
        }
                
    }
}
