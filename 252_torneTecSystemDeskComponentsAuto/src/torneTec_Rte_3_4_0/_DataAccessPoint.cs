/*
 * Exposes one data access point entry of the RTE intervention service input, identified by its
 * definition path, as a COM-visible object with a single optional reference parameter. Reading,
 * writing and inspecting that reference goes through the inherited reference-parameter helpers,
 * always keyed by the same fixed parameter definition path. All other members forward unchanged to
 * base.AutomationBase, so names, deletion, documentation, split files, variant handling and
 * validation all behave exactly as that shared object does. The class holds no state of its own.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.ComponentFoundation.Core;
using torneTec.SystemDesk.ComponentFoundation.Core.Contracts;
using torneTec.SystemDesk.ComponentFoundation.Core.ModelObjects;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.AutomationRegistry;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Base;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.CustomTypes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    #region Type _DataAccessPoint
    /// <summary>
    /// Represents a data access point.
    /// </summary>
    [
    GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
    ContainerType(EnumContainerType.Cardinality0_N),
    DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint"),
    ComVisible(true),
    ClassInterface(ClassInterfaceType.None),
    ComDefaultInterface(typeof(IDataAccessPoint)),Guid("33a3cc8b-6d72-5399-a87b-ec5f9b4e1a6a")]
    public class _DataAccessPoint : SubContainer, IDataAccessPoint
    {
        /// <summary>
        /// This parameter contains the reference to the variable to be intervened.
        /// </summary>
        [
        ParameterType(EnumParameterType.Reference),
        OptionalParameter(true),
        ParameterDefaultValue(""),
        DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef"),
        DestinationRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock")]
        public object DapSignalRef {
            // Reading passes both the parameter definition path and the destination definition
            // path, so the lookup knows which kind of element the reference should point at.
            // Writing passes only the parameter path and the raw value. Both paths repeat the
            // strings in the attributes on this property, so changing one without the other makes
            // the attribute metadata and the runtime access name different parameters. The
            // property is typed object, so nothing here checks what is assigned.
            get {
                return GetRefParameter(
                "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef",
                "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock");
            }
            // The value goes to SetRefParameter as given; whatever conversion or rejection happens
            // is decided by the inherited helper, not here.
            set {
                SetRefParameter(
                "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef",
                value);
            }
        }
        /// <summary>
        /// Unlike the property setter, this sets the reference from separate pieces (target
        /// element, path, destination and base name) under the same fixed parameter path, for
        /// callers that hold those parts rather than one value.
        /// </summary>
        public void SetDapSignalRef(IReferrable target, String path, String dest, String baseName) {
            base.SetRefParameterInformation(
               "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef",
               target,
               path,
               dest,
               baseName);
        }
        /// <summary>
        /// Takes a complete reference-information object. Paired with GetDapSignalRefInfo, it lets
        /// a caller copy the reference from one data access point to another by reading with Get
        /// and writing with Set.
        /// </summary>
        public void SetDapSignalRefInfo(IReferenceInformation refInfo) {
            base.SetRefParameterInformation(
               "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef",
               refInfo);
        }
        /// <summary>
        /// Returns the reference information stored under the same parameter path that
        /// SetDapSignalRef and SetDapSignalRefInfo write to, so the three stay consistent only
        /// while those path strings match.
        /// </summary>
        public IReferenceInformation GetDapSignalRefInfo() {
            return base.GetRefParameterInformation(
               "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint/DapSignalRef");
        }
		
       /// <summary>
       /// The information for a single element of IDefinitionInfoAtDataAccessPoint container.
       /// </summary>
        public IDefinitionInfoAtDataAccessPoint DefinitionInfo {
            // A new _DefinitionInfoAtDataAccessPoint is created on every read and takes no
            // argument from this instance. Two reads therefore give two distinct objects, and
            // nothing set on one is seen through the other.
            get { return new _DefinitionInfoAtDataAccessPoint(); }
        }
        /// <summary>
        /// From here on every member forwards directly to base.AutomationBase with no added checks.
        /// Return values, nulls and exceptions are whatever that object produces.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem) { return base.AutomationBase.CheckUniqueName(pItem); }
        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        public void Configure() { base.AutomationBase.Configure(); }
        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Both deletions report success as a bool from the base object. The second variant is the
        /// one to use when dependent elements are to be removed as well.
        /// </summary>
        public bool Delete() { return base.AutomationBase.Delete(); }
        public bool DeleteWithDependencies() { return base.AutomationBase.DeleteWithDependencies(); }
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        public IAdminData AdminData { get { return base.AutomationBase.AdminData; } }
        public IAnnotations Annotations { get { return base.AutomationBase.Annotations; } }
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get { return base.AutomationBase.AssignNewChildElementsAutosarProjectFile; } set { base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } }
        /// <summary>
        /// The obsolete master-file members are kept next to their project-file replacements and
        /// forward to separate members of the same base object, so old callers keep working.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile { get { return base.AutomationBase.AssignNewChildElementsMasterFile; } set { base.AutomationBase.AssignNewChildElementsMasterFile = value; } }
        public string AUTOSARPathName { get { return base.AutomationBase.AUTOSARPathName; } }
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get { return base.AutomationBase.AutosarProjectFiles; } }
        public string AutosarType { get { return base.AutomationBase.AutosarType; } }
        public object BswParent { get { return base.AutomationBase.BswParent; } }
        public string Category { get { return base.AutomationBase.Category; } set { base.AutomationBase.Category = value; } }
        public ICustomFileAttributes CustomFileAttributes { get { return base.AutomationBase.CustomFileAttributes; } }
        public ICustomStringAttributes CustomStringAttributes { get { return base.AutomationBase.CustomStringAttributes; } }
        /// <summary>
        /// This property shares its name with the DefinitionRef attribute on the class but is a
        /// separate member. It reads and writes the container definition at run time, while the
        /// attribute only carries the fixed definition path as metadata.
        /// </summary>
        public IEcucContainerDef DefinitionRef { get { return base.AutomationBase.DefinitionRef; } set { base.AutomationBase.DefinitionRef = value; } }
        public string DefinitionRefBase { get { return base.AutomationBase.DefinitionRefBase; } }
        public string DefinitionRefBlueprintValue { get { return base.AutomationBase.DefinitionRefBlueprintValue; } }
        public string DefinitionRefDest { get { return base.AutomationBase.DefinitionRefDest; } }
        public string DefinitionReference { get { return base.AutomationBase.DefinitionReference; } }
        public int DefinitionRefIndex { get { return base.AutomationBase.DefinitionRefIndex; } }
        public string DefinitionRefPath { get { return base.AutomationBase.DefinitionRefPath; } }
        public ORTargetAccessErrorKind DefinitionRefState { get { return base.AutomationBase.DefinitionRefState; } }
        public IMultiLanguageOverviewParagraph Desc { get { return base.AutomationBase.Desc; } }
        public string ElementType { get { return base.AutomationBase.ElementType; } }
        /// <summary>
        /// Index is unsigned and can be set independently of IsIndexDefined. Whether an index
        /// counts as present depends on that flag, not on the value being zero.
        /// </summary>
        public uint Index { get { return base.AutomationBase.Index; } set { base.AutomationBase.Index = value; } }
        public IDocumentationBlock Introduction { get { return base.AutomationBase.Introduction; } }
        public bool IsIndexDefined { get { return base.AutomationBase.IsIndexDefined; } set { base.AutomationBase.IsIndexDefined = value; } }
        public bool IsInSplittableRole { get { return base.AutomationBase.IsInSplittableRole; } }
        public bool IsTDefined { get { return base.AutomationBase.IsTDefined; } set { base.AutomationBase.IsTDefined = value; } }
        public IMultilanguageLongName LongName { get { return base.AutomationBase.LongName; } }
        public IAutosarProjectFile MainSplitAutosarProjectFile { get { return base.AutomationBase.MainSplitAutosarProjectFile; } set { base.AutomationBase.MainSplitAutosarProjectFile = value; } }
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile { get { return base.AutomationBase.MainSplitMasterFile; } set { base.AutomationBase.MainSplitMasterFile = value; } }
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles { get { return base.AutomationBase.MasterFiles; } }
        public IARPackage OwningPackage { get { return base.AutomationBase.OwningPackage; } }
        public IEcucParameterValues ParameterValues { get { return base.AutomationBase.ParameterValues; } }
        public object Parent { get { return base.AutomationBase.Parent; } }
        public IEcucAbstractReferenceValues ReferenceValues { get { return base.AutomationBase.ReferenceValues; } }
        public IApplication Root { get { return base.AutomationBase.Root; } }
        public IAutosar RootAutosar { get { return base.AutomationBase.RootAutosar; } }
        public string S { get { return base.AutomationBase.S; } set { base.AutomationBase.S = value; } }
        public string SdDescription { get { return base.AutomationBase.SdDescription; } set { base.AutomationBase.SdDescription = value; } }
        public string ShortName { get { return base.AutomationBase.ShortName; } set { base.AutomationBase.ShortName = value; } }
        public string ShortNameBlueprintValue { get { return base.AutomationBase.ShortNameBlueprintValue; } set { base.AutomationBase.ShortNameBlueprintValue = value; } }
        public IShortNameFragments ShortNameFragments { get { return base.AutomationBase.ShortNameFragments; } }
        public string ShortNameNamePattern { get { return base.AutomationBase.ShortNameNamePattern; } set { base.AutomationBase.ShortNameNamePattern = value; } }
        public IEcucContainerValues SubContainers { get { return base.AutomationBase.SubContainers; } }
        public DateTime T { get { return base.AutomationBase.T; } set { base.AutomationBase.T = value; } }
        public string Uuid { get { return base.AutomationBase.Uuid; } set { base.AutomationBase.Uuid = value; } }
        public IValidationManager Validate { get { return base.AutomationBase.Validate; } }
        public IVariationPoint VariationPoint { get { return base.AutomationBase.VariationPoint; } }
        /// <summary>
        /// Returns the container value held by the base object, which lets callers reach this entry
        /// through the general container interface.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer() { return base.AutomationBase.GetBswAutomationContainer(); }
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return base.AutomationBase.GetElementsByARPath(autosarPath); }
        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Obsolete counterpart of MergeAllSplitsToAutosarProjectFile that takes the older
        /// master-file type.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) { base.AutomationBase.MergeAllSplits(toMasterFile); }
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        public void SetCategory(string pValue) { base.AutomationBase.SetCategory(pValue); }
        /// <summary>
        /// Index is passed here as a signed Int32, while the Index property above is uint. Callers
        /// converting between them must keep values within both ranges.
        /// </summary>
        public void SetDefinitionRef(IEcucContainerDef pValue, Int32 Index, string BlueprintValue) {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets the definition reference from a path and its parts instead of a container
        /// definition object.
        /// </summary>
        public void SetDefinitionRefByPath(String autosarPath, String pDest, String baseName, Int32 Index, String BlueprintValue) {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Each SetNew method returns the object created by the base, so the caller can fill it in
        /// directly.
        /// </summary>
        public IAdminData SetNewAdminData() { return base.AutomationBase.SetNewAdminData(); }
        public IMultiLanguageOverviewParagraph SetNewDesc() { return base.AutomationBase.SetNewDesc(); }
        public IDocumentationBlock SetNewIntroduction() { return base.AutomationBase.SetNewIntroduction(); }
        public IMultilanguageLongName SetNewLongName() { return base.AutomationBase.SetNewLongName(); }
        public IVariationPoint SetNewVariationPoint() { return base.AutomationBase.SetNewVariationPoint(); }
        public void SortValuesAccordingToAutosarSpecification() { base.AutomationBase.SortValuesAccordingToAutosarSpecification(); }
        /// <summary>
        /// Returns the split key computed by the base object. Split-related moves and merges above
        /// act on the same base.
        /// </summary>
        public string SplitKey() { return base.AutomationBase.SplitKey(); }
    }
#endregion
}
