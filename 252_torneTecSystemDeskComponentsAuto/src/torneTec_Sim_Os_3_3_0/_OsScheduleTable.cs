/*
 * Exposes one schedule-table configuration container to COM and scripting clients as a typed
 * object. Each property maps onto the generic container store through a fixed definition path
 * string. Scalar and reference parameters go through GetIntegerParameter, GetBooleanParameter,
 * GetRefParameter and their setters. Optional single children are looked up with GetSubContainer
 * and wrapped by WrapperFactory. The two repeatable children are served by collection wrappers
 * built on first access and kept in private fields, and the members after DefinitionInfo forward
 * unchanged to AutomationBase. Each item's getter, Add method, availability check and Clear method
 * must use the same path literal, or they would address different entries.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.ComponentModel;
using torneTec.SystemDesk.Core.Scripting;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.PortAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDef;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUResourceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FormulaExpressionLanguage.Expressions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FormulaExpressionLanguage.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation.AbstractGraphic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation.DiagramObject;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation.Fibex;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation.GraphicsPrimitives;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation.TimingSchedule;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IODataMappingConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IODataMappingConstraints.VariableMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWCTemplateConstraints.PortInterfaceRationale;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemConstraints.ECUInformationMapping;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Parameter;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0;
/**
 * @file _OsScheduleTable.cs
 * @brief File with automation class _OsScheduleTable
 *
 * @details Automation class for 
 * _OsScheduleTable(/torneTec_Sim/Os/OsScheduleTable)
 * of AUTOSAR 4.0
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    ///  AUTOSAR specification:
    /// This container contains all parameters directly describing configuration aspects
    /// of one
    /// schedule table (e.g. the values in the OIL attributes for size, repeating,...).
    /// Further, there are references to a counter and triggers (expiry and sync.), as
    /// well as to autostart configurations and the accessing applications.
    /// Tags: atp.recommendedPackage=OsSchedTables
    /// 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsScheduleTable))]
    [ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable")]
    [ContainerType(EnumContainerType.Multiple)]
    [Guid("237b1b1a-9bf7-5421-96e2-6a625a42a939")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public class _OsScheduleTable : SubContainer, IOsScheduleTable
    // automatically generated code
    {

        /// <summary>
        ///  AUTOSAR specification:
        /// This is the description of one automatic start of a schedule table.
        /// Multiplicity was: 0..*
        /// Beware:
        /// AddXXX()-method, and XXXAvailable- and ClearXXX-property are equivalent for some
        /// multiplicity.
        /// Their existence depends on the multiplicities of the according parent and child:
        /// pparent *-- *pchild -- > AddXXX and XXXAvailable
        /// pparent 1..1-- *pchild -- > AddXXX
        /// pparent *-- *0..1pchild -- > XXXAvailable and ClearXXX
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart")]
        public IOsScheduleTableAutostart OsScheduleTableAutostart {
            // Looks the child up by its definition path and yields null when no such child exists,
            // so callers must test the result or check IsOsScheduleTableAutostartAvailable first.
            // When a child is found, the raw container goes to WrapperFactory.GetOrCreate, which
            // returns it as the typed _OsScheduleTableAutostart wrapper behind
            // IOsScheduleTableAutostart.
            get {
                var subContainer = GetSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart");
                return (subContainer == null)?null:global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._OsScheduleTableAutostart>(subContainer);
            }
        }

        /// <summary>
        /// Unlike the getter, no path lookup happens here. WrapperFactory.SyncOrCreateNewByParent
        /// receives only this object as parent and the wrapper type, and decides which child to
        /// return. No path literal of this file is involved in creating the child.
        /// </summary>
        public IOsScheduleTableAutostart AddOsScheduleTableAutostart()
        {
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._OsScheduleTableAutostart>(this);
        }

        /// <summary>
        /// True exactly when the getter above would return a non-null wrapper, because both test
        /// GetSubContainer with the same path. A caller can use it to choose between reading the
        /// child and calling AddOsScheduleTableAutostart without going through the wrapper factory.
        /// </summary>
        public bool IsOsScheduleTableAutostartAvailable {
            get {
                return (GetSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart") != null);
            }
        }
        /// <summary>
        /// Removal is also by path literal and returns nothing. A caller that needs to know whether
        /// a child existed must check IsOsScheduleTableAutostartAvailable before calling this.
        /// </summary>
        public void ClearOsScheduleTableAutostart() {
            ClearSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart");
        }

        /// <summary>
        ///  AUTOSAR specification:
        /// n/a
        /// Multiplicity was: 1..*
        /// Beware:
        /// AddXXX()-method, and XXXAvailable- and ClearXXX-property are equivalent for some
        /// multiplicity.
        /// Their existence depends on the multiplicities of the according parent and child:
        /// pparent *-- *pchild -- > AddXXX and XXXAvailable
        /// pparent 1..1-- *pchild -- > AddXXX
        /// pparent *-- *0..1pchild -- > XXXAvailable and ClearXXX
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint")]
        public IOsScheduleTableExpiryPoints OsScheduleTableExpiryPoints {
            // The collection wrapper is created on the first read, with this container as its
            // parent, and then kept. Every later read returns the same object, so state held by
            // that wrapper survives between reads.
            get {
                if (___OsScheduleTableExpiryPoint == null) {
                    ___OsScheduleTableExpiryPoint = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._OsScheduleTableExpiryPoints(this);
                }
                return ___OsScheduleTableExpiryPoint;
            }
        }
        /// <summary>
        /// Cache for OsScheduleTableExpiryPoints. It is null until the getter first runs and is
        /// never reset anywhere in this class, so the wrapper lives as long as this instance.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._OsScheduleTableExpiryPoints ___OsScheduleTableExpiryPoint;

        /// <summary>
        ///  AUTOSAR specification:
        /// This is the description of the synchronization behavior (implicit or links to
        /// explicit sync-points) of
        /// a schedule table.
        /// Multiplicity was: 0..1
        /// Beware:
        /// AddXXX()-method, and XXXAvailable- and ClearXXX-property are equivalent for some
        /// multiplicity.
        /// Their existence depends on the multiplicities of the according parent and child:
        /// pparent *-- *pchild -- > AddXXX and XXXAvailable
        /// pparent 1..1-- *pchild -- > AddXXX
        /// pparent *-- *0..1pchild -- > XXXAvailable and ClearXXX
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync")]
        public IOsScheduleTableSync OsScheduleTableSync {
            // Same lookup-or-null scheme as the autostart child, but against the sync path. A null
            // result means GetSubContainer found no child under that path.
            get {
                var subContainer = GetSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync");
                return (subContainer == null)?null:global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.GetOrCreate<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._OsScheduleTableSync>(subContainer);
            }
        }

        /// <summary>
        /// Returns the sync child through the factory with this object as parent, the same way
        /// AddOsScheduleTableAutostart does for its own child type.
        /// </summary>
        public IOsScheduleTableSync AddOsScheduleTableSync()
        {
            return global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._OsScheduleTableSync>(this);
        }

        /// <summary>
        /// Tests the same path as the OsScheduleTableSync getter, so it is true exactly when that
        /// getter returns a wrapper rather than null.
        /// </summary>
        public bool IsOsScheduleTableSyncAvailable {
            get {
                return (GetSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync") != null);
            }
        }
        /// <summary>
        /// Uses the same path literal as the getter and the availability check. Renaming the path
        /// in only one of these three places would make them address different children.
        /// </summary>
        public void ClearOsScheduleTableSync() {
            ClearSubContainer("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync");
        }

        /// <summary>
        ///  AUTOSAR specification:
        /// This is the duration (in ticks) of a single run of a schedule table (applied to
        /// the schedule
        /// table counter).
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableDuration")]
        [ParameterType(EnumParameterType.Integer)]
        [ParameterDefaultValue("0")]
        public long OsScheduleTableDuration {
            // Nothing is cached in this object: each read calls GetIntegerParameter with the
            // duration path. The result is a long, matching the Integer parameter type declared in
            // the attributes.
            get {
                return GetIntegerParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableDuration");
            }
            set {
                // Writes the value as given. No range check happens here, so zero or negative
                // durations reach SetIntegerParameter unchanged.
                SetIntegerParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableDuration", value);
            }
        }
        /// <summary>
        /// Whether the schedule table is run again after its last expiry point.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableRepeating")]
        [ParameterType(EnumParameterType.Boolean)]
        [ParameterDefaultValue("false")]
        public bool OsScheduleTableRepeating {
            // Each read asks GetBooleanParameter for the repeating path; the class keeps no copy
            // of the flag.
            get {
                return GetBooleanParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableRepeating");
            }
            // The new flag is forwarded unchanged under the same path that the getter reads.
            set {
                SetBooleanParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableRepeating", value);
            }
        }
        /// <summary>
        ///  AUTOSAR specification:
        /// This refers to the counter object that is associated with the schedule table.
        /// Multiplicity 0..1
        /// Type: symbolic name reference to - OsCounter
        /// Scope: global
        /// Origin: CDD
        /// class OsScheduleTable
        /// +OsScheduleTableCounterRef
        /// 0..1
        /// >
        /// Beware:
        /// AddXXX()-method, and XXXAvailable- and ClearXXX-property are equivalent for some
        /// multiplicity.
        /// Their existence depends on the multiplicities of the according parent and child:
        /// pparent *-- *pchild -- > AddXXX and XXXAvailable
        /// pparent 1..1-- *pchild -- > AddXXX
        /// pparent *-- *0..1pchild -- > XXXAvailable and ClearXXX
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef")]
        [ParameterType(EnumParameterType.Reference)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/Os/OsCounter")]
        public object OsScheduleTableCounterRef {
            // Passes both this parameter's own path and the destination definition path, which
            // matches the DestinationRef attribute. The result is typed object, so callers must
            // cast or inspect it themselves.
            get {
                    return GetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef", "/AUTOSAR/EcucDefs/Os/OsCounter");}
            // Unlike the getter, the setter sends only the parameter path and the value, not the
            // destination path.
            set {
                    SetRefParameter("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef", value);}
        }
        /// <summary>
        /// Alternative to the property setter. It hands the target element together with the path,
        /// dest and baseName strings to SetRefParameterInformation under the counter-reference
        /// path, so the reference is described by more than the bare target object.
        /// </summary>
        public void SetOsScheduleTableCounterRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
             SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Writes to the same parameter path as SetOsScheduleTableCounterRef. Here the caller
        /// supplies the reference details already bundled in one IReferenceInformation object.
        /// </summary>
        public void SetOsScheduleTableCounterRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo) {
             SetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef", refInfo);
        }
        /// <summary>
        /// Reads back the reference details stored under the same path. For example, a caller can
        /// pass the result of one table's GetOsScheduleTableCounterRefInfo to another table's
        /// SetOsScheduleTableCounterRefInfo to point both at the same counter data.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetOsScheduleTableCounterRefInfo() {
            return GetRefParameterInformation("/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableCounterRef");
        }

        /// <summary>
        ///  AUTOSAR specification:
        /// If the container is present, the containing schedule table may be started
        /// directly or indirectly
        /// by any of the applications of this list.
        /// Multiplicity was: 1..*
        /// Beware:
        /// AddXXX()-method, and XXXAvailable- and ClearXXX-property are equivalent for some
        /// multiplicity.
        /// Their existence depends on the multiplicities of the according parent and child:
        /// pparent *-- *pchild -- > AddXXX and XXXAvailable
        /// pparent 1..1-- *pchild -- > AddXXX
        /// pparent *-- *0..1pchild -- > XXXAvailable and ClearXXX
        /// </summary>
        [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable/OsSchTblAccessingApplication")]
        public IOsSchTblAccessingApplications OsSchTblAccessingApplications {
            // Built lazily and cached the same way as OsScheduleTableExpiryPoints, with this
            // container as parent, so repeated reads give the same wrapper object.
            get {
                if (___OsSchTblAccessingApplications == null) {
                    ___OsSchTblAccessingApplications = new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._OsSchTblAccessingApplications(this);
                }
                return ___OsSchTblAccessingApplications;
            }
        }
        /// <summary>
        /// Cache for OsSchTblAccessingApplications; it stays null until the first read of that
        /// property and is not reset in this class.
        /// </summary>
        private global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._OsSchTblAccessingApplications ___OsSchTblAccessingApplications;

        /// <summary>
        /// Unlike the two collection properties, nothing is cached here. Each read constructs a new
        /// _DefinitionInfoAtOsScheduleTable, so two reads never return the same object and
        /// comparing them by reference gives false.
        /// </summary>
        public IDefinitionInfoAtOsScheduleTable DefinitionInfo { 
            get {
                return new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0._DefinitionInfoAtOsScheduleTable();
            }
        }
        /// <summary>
        /// From here to the end of the class, each member forwards to the AutomationBase member of
        /// the same name, passing arguments and returning results unchanged. Any checks, side
        /// effects or failures come from AutomationBase, not from this class.
        /// </summary>
        public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return AutomationBase.CheckUniqueName(pItem);
        }
        public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure() {
            AutomationBase.Configure();
        }
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Returns the boolean from AutomationBase.Delete as is. This method does not touch the two
        /// cached collection fields, so they keep whatever wrappers they already held.
        /// </summary>
        public bool Delete() {
            return AutomationBase.Delete();
        }
        /// <summary>
        /// A separate entry point from Delete; which elements count as dependencies is decided
        /// entirely by AutomationBase.DeleteWithDependencies.
        /// </summary>
        public bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// The type name string is passed on unchanged, so the matching rules are those of
        /// AutomationBase.FindChildElements.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return AutomationBase.FindChildElements(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get { return AutomationBase.AdminData; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get { return AutomationBase.Annotations; }
        }
        /// <summary>
        /// Both accessors forward, so a read after a write returns whatever AutomationBase then
        /// reports for this property.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        /// <summary>
        /// Still forwards like its replacement AssignNewChildElementsAutosarProjectFile. The
        /// Obsolete attribute only gives callers that use it a warning at build time.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        public string AUTOSARPathName {
            get { return AutomationBase.AUTOSARPathName; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get { return AutomationBase.AutosarProjectFiles; }
        }
        public string AutosarType {
            get { return AutomationBase.AutosarType; }
        }
        public object BswParent {
            get { return AutomationBase.BswParent; }
        }
        public string Category {
            get { return AutomationBase.Category; }
            set { AutomationBase.Category = value; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get { return AutomationBase.CustomFileAttributes; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get { return AutomationBase.CustomStringAttributes; }
        }
        /// <summary>
        /// Settable here as an IEcucContainerDef object. The read-only DefinitionRef members below
        /// and the SetDefinitionRef and SetDefinitionRefByPath methods are further ways to read or
        /// set definition-reference data through AutomationBase.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
            get { return AutomationBase.DefinitionRef; }
            set { AutomationBase.DefinitionRef = value; }
        }
        public string DefinitionRefBase {
            get { return AutomationBase.DefinitionRefBase; }
        }
        public string DefinitionRefBlueprintValue {
            get { return AutomationBase.DefinitionRefBlueprintValue; }
        }
        public string DefinitionRefDest {
            get { return AutomationBase.DefinitionRefDest; }
        }
        public string DefinitionReference {
            get { return AutomationBase.DefinitionReference; }
        }
        public int DefinitionRefIndex {
            get { return AutomationBase.DefinitionRefIndex; }
        }
        public string DefinitionRefPath {
            get { return AutomationBase.DefinitionRefPath; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
            get { return AutomationBase.DefinitionRefState; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get { return AutomationBase.Desc; }
        }
        public string ElementType {
            get { return AutomationBase.ElementType; }
        }
        /// <summary>
        /// Index and IsIndexDefined are forwarded separately. Setting Index here does not also set
        /// IsIndexDefined, so a caller that needs both must set both.
        /// </summary>
        public uint Index { 
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
            get { return AutomationBase.Introduction; }
        }
        public bool IsIndexDefined {
            get { return AutomationBase.IsIndexDefined; }
            set { AutomationBase.IsIndexDefined = value; }
        }
        public bool IsInSplittableRole {
            get { return AutomationBase.IsInSplittableRole; }
        }
        public bool IsTDefined {
            get { return AutomationBase.IsTDefined; }
            set { AutomationBase.IsTDefined = value; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get { return AutomationBase.LongName; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        /// <summary>
        /// Obsolete twin of MainSplitAutosarProjectFile that takes an IMasterFile. It forwards to
        /// AutomationBase.MainSplitMasterFile, not to the newer property.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }
        /// <summary>
        /// Obsolete counterpart of AutosarProjectFiles, read from its own AutomationBase member.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get { return AutomationBase.MasterFiles; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get { return AutomationBase.OwningPackage; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
            get { return AutomationBase.ParameterValues; }
        }
        public object Parent {
            get { return AutomationBase.Parent; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
            get { return AutomationBase.ReferenceValues; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
            get { return AutomationBase.Root; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get { return AutomationBase.RootAutosar; }
        }
        public string S {
            get { return AutomationBase.S; }
            set { AutomationBase.S = value; }
        }
        public string SdDescription { 
            get { return AutomationBase.SdDescription; }
            set { AutomationBase.SdDescription = value; }
        }
        public string ShortName {
            get { return AutomationBase.ShortName; }
            set { AutomationBase.ShortName = value; }
        }
        public string ShortNameBlueprintValue {
            get { return AutomationBase.ShortNameBlueprintValue; }
            set { AutomationBase.ShortNameBlueprintValue = value; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get { return AutomationBase.ShortNameFragments; }
        }
        public string ShortNameNamePattern {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
            get { return AutomationBase.SubContainers; }
        }
        public System.DateTime T {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }
        public string Uuid {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
            get { return AutomationBase.Validate; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get { return AutomationBase.VariationPoint; }
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// The referenced and referencing lookups both take a type name string but return different
        /// element types, IReferrable versus IARObject.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// The includeInternals flag is passed through unchanged; this method and
        /// GetReferencingElements below differ only in which AutomationBase method they call.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) {
            return AutomationBase.GetReferencedElements(includeInternals);
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) {
            return AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Obsolete variant taking an IMasterFile. It forwards to AutomationBase.MergeAllSplits,
        /// not to MergeAllSplitsToAutosarProjectFile, so the two routes stay separate all the way
        /// into AutomationBase.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
             AutomationBase.MergeAllSplits(toMasterFile);
        }
        public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
             AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Obsolete variant of MoveAssignedSplitsToAutosarProjectFile. It forwards to its own
        /// AutomationBase method with the same source-then-destination order.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {
             AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// The arguments go on in source-then-destination order, so swapping them moves the
        /// assigned splits the other way.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {
             AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// Forwards to AutomationBase.SetCategory, a separate member from the Category property
        /// whose setter is forwarded above.
        /// </summary>
        public void SetCategory(string pValue) {
             AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// Index and BlueprintValue travel with the definition in one call, unlike the
        /// DefinitionRef setter, which takes only the definition object.
        /// </summary>
        public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
             AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Identifies the definition by a path string plus pDest and baseName instead of an object;
        /// all five arguments are passed unchanged.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
             AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Each SetNew method from here to SetNewVariationPoint returns its AutomationBase result
        /// directly. The matching properties above (AdminData, Desc, Introduction, LongName,
        /// VariationPoint) only read.
        /// </summary>
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return AutomationBase.SetNewAdminData();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }
        public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }
        public void SortValuesAccordingToAutosarSpecification() {
             AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Unlike the read-only properties above, SplitKey is a method; it returns the
        /// AutomationBase string unchanged.
        /// </summary>
        public string SplitKey() {
            return AutomationBase.SplitKey();
        }
    }
}
