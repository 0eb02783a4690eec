/*
 * Wraps an ECUC choice container value so automation code can read, clear or replace which of two
 * alternatives, a primitive or a pointer data type, sits under one fixed definition path. The
 * choice getter looks up the container and compares its definition reference with the two
 * alternative paths. On a match it hands the child node to WrapperFactory; otherwise it returns
 * the unwrapped container, or null when there is none. The two Add methods create the choice
 * container on first use or empty its existing children, then wrap it. Every remaining member
 * forwards to AutomationBase, which holds the underlying model state that all these calls share.
 */
using System;
using System.Runtime.CompilerServices;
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
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0 {
    /// <summary>
    /// COM clients see this class only through IRptSiFunctionResultTypeExtension, under a fixed
    /// GUID. DefinitionRef and ContainerTypeAttribute tie the class to the choice container
    /// definition path that the members below use as a literal string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IRptSiFunctionResultTypeExtension))]
    [global::System.Runtime.InteropServices.GuidAttribute("a5876f81-b0e7-5292-ada0-c67c3c62c782")]
    [DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension")]
    [ContainerTypeAttribute(EnumContainerType.ECUC_CHOICE_CONTAINER_DEF)]
    public class _RptSiFunctionResultTypeExtension : SubContainer, IRptSiFunctionResultTypeExtension {
        
        #region ContainerChoiceMember
        /// <summary>
        /// The return type is object because the result depends on the stored choice: a
        /// _RptSiPrimitiveDataType wrapper, a _RptSiPointerDataType wrapper, the raw
        /// IEcucContainerValue when its definition reference matches neither alternative, or null
        /// when no choice container exists.
        /// </summary>
        public object RptSiFunctionResultTypeExtension {
            get {
                // Both lookups use the same path. GetChoiceContainer's result decides the
                // alternative through its DefinitionReference, and GetSubContainer's result is the
                // node handed to the factory. The Add methods also obtain their node through
                // GetSubContainer with this path, so the getter wraps the same kind of node they
                // return.
                IEcucContainerValue container = GetChoiceContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
                if (container != null) {
                    IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
                    
                    // This is an exact string comparison. A reference that differs in case or by a
                    // trailing separator falls through to the raw-container return below.
                    if (container.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPrimitiveDataType") {
                        return WrapperFactory.SyncOrCreateNewByParent<_RptSiPrimitiveDataType>(subContainer);
                    }
                    else if (container.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension/RptSiPointerDataType") {
                        return WrapperFactory.SyncOrCreateNewByParent<_RptSiPointerDataType>(subContainer);
                    }
                }
                // When container is null this returns null. When it is non-null but unmatched, the
                // caller receives the container itself, not a typed wrapper, and must test the
                // type of the result.
                return container;
            }
        }
        
        /// <summary>
        /// The getter runs twice here, once for the null test and once for the delete. Each run
        /// repeats the lookup and the factory call. Delete is called on the chosen child, not on
        /// this container.
        /// </summary>
        public void ClearRptSiFunctionResultTypeExtension() {
            if (RptSiFunctionResultTypeExtension != null) {
                (this.RptSiFunctionResultTypeExtension as IEcucContainerValue).Delete();
            }
        }
        
        /// <summary>
        /// Selects the primitive alternative. Without an existing choice container, a new one named
        /// "RptSiFunctionResultTypeExtension" is added to this container's SubContainers and bound
        /// to the choice definition path. With an existing one, its children are removed first, so
        /// at most one alternative remains. The wrapper is then created over that container.
        /// </summary>
        public IRptSiPrimitiveDataType AddRptSiFunctionResultTypeExtensionRptSiPrimitiveDataType() {
            IEcucContainerValue container;
            container = this.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
            if (container == null) {
                // SubContainers forwards to AutomationBase, so the new container is added to the
                // shared model collection, not to a local list.
                container = SubContainers.AddNew("RptSiFunctionResultTypeExtension");
                // The arguments fill SetDefinitionRefByPath's parameters in order: the path, the
                // destination kind "ECUC-CHOICE-CONTAINER-DEF", an empty base name, index -1 and a
                // null blueprint value.
                container.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (container.SubContainers.Count > 0) {
                // Clear removes whatever was chosen before, even if it was already a primitive
                // type, so the contents of the earlier child are lost. The count check skips the
                // call when nothing is there.
                container.SubContainers.Clear();
            }
            
            return WrapperFactory.SyncOrCreateNewByParent<_RptSiPrimitiveDataType>(container);
        }
        
        /// <summary>
        /// Mirrors the primitive Add for the pointer alternative. Switching from primitive to
        /// pointer empties the existing container's children in the same way, and the pointer
        /// wrapper is created over that container.
        /// </summary>
        public IRptSiPointerDataType AddRptSiFunctionResultTypeExtensionRptSiPointerDataType() {
            IEcucContainerValue container;
            container = this.GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension");
            if (container == null) {
                container = SubContainers.AddNew("RptSiFunctionResultTypeExtension");
                container.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiFunctionResult/RptSiFunctionResultTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else if (container.SubContainers.Count > 0) {
                container.SubContainers.Clear();
            }
            
            return WrapperFactory.SyncOrCreateNewByParent<_RptSiPointerDataType>(container);
        }
        #endregion

        /// <summary>
        /// The new modifier hides the inherited DefinitionInfo with a type specific to this
        /// container. Each read builds a fresh instance, so two reads never return the same
        /// reference.
        /// </summary>
        public new IDefinitionInfoAtRptSiFunctionResultTypeExtension DefinitionInfo {
            get { return new _DefinitionInfoAtRptSiFunctionResultTypeExtension(); }
        }

        #region AutomationBase delegation
        /// <summary>
        /// This member and all those below forward to AutomationBase and add no logic of their own.
        /// Results, handling of null arguments and exceptions all come from that object.
        /// </summary>
        public bool CheckUniqueName(IReferrable pItem) {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure() {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        /// <summary>
        /// This deletes the container this wrapper stands for and returns the base's bool.
        /// ClearRptSiFunctionResultTypeExtension instead deletes only the chosen child.
        /// </summary>
        public bool Delete() {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData {
            get { return AutomationBase.AdminData; }
        }

        public IAnnotations Annotations {
            get { return AutomationBase.Annotations; }
        }

        /// <summary>
        /// The setter writes to AutomationBase, so the new value is seen through every wrapper that
        /// shares that base object.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        /// <summary>
        /// The obsolete master-file members forward to base members of the same name, not to the
        /// project-file members that replace them.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile {
            get { return AutomationBase.AssignNewChildElementsMasterFile; }
            set { AutomationBase.AssignNewChildElementsMasterFile = value; }
        }

        public string AUTOSARPathName {
            get { return AutomationBase.AUTOSARPathName; }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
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

        public ICustomFileAttributes CustomFileAttributes {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public ICustomStringAttributes CustomStringAttributes {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public IEcucContainerDef DefinitionRef {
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

        public ORTargetAccessErrorKind DefinitionRefState {
            get { return AutomationBase.DefinitionRefState; }
        }

        public IMultiLanguageOverviewParagraph Desc {
            get { return AutomationBase.Desc; }
        }

        public string ElementType {
            get { return AutomationBase.ElementType; }
        }

        /// <summary>
        /// Index and IsIndexDefined are separate settable values on the base, and setting one here
        /// does not touch the other.
        /// </summary>
        public uint Index {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public IDocumentationBlock Introduction {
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

        public IMultilanguageLongName LongName {
            get { return AutomationBase.LongName; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get { return AutomationBase.MasterFiles; }
        }

        public IARPackage OwningPackage {
            get { return AutomationBase.OwningPackage; }
        }

        public IEcucParameterValues ParameterValues {
            get { return AutomationBase.ParameterValues; }
        }

        public object Parent {
            get { return AutomationBase.Parent; }
        }

        public IEcucAbstractReferenceValues ReferenceValues {
            get { return AutomationBase.ReferenceValues; }
        }

        public IApplication Root {
            get { return AutomationBase.Root; }
        }

        public IAutosar RootAutosar {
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

        public IShortNameFragments ShortNameFragments {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

        /// <summary>
        /// This is the collection that the Add methods extend when they create the choice
        /// container, and it is the base's own collection.
        /// </summary>
        public IEcucContainerValues SubContainers {
            get { return AutomationBase.SubContainers; }
        }

        public DateTime T {
            get { return AutomationBase.T; }
            set { AutomationBase.T = value; }
        }

        public string Uuid {
            get { return AutomationBase.Uuid; }
            set { AutomationBase.Uuid = value; }
        }

        public IValidationManager Validate {
            get { return AutomationBase.Validate; }
        }

        public IVariationPoint VariationPoint {
            get { return AutomationBase.VariationPoint; }
        }

        public IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals) {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals) {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        /// <summary>
        /// Like the other obsolete members, this calls the base's MergeAllSplits directly rather
        /// than MergeAllSplitsToAutosarProjectFile.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue) {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        /// <summary>
        /// This binds the definition of this container itself. The Add methods call the same method
        /// on the child choice container they create.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData() {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }

        /// <summary>
        /// Any reordering is done by the base, and this wrapper holds no cached child list that
        /// would need refreshing afterwards.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification() {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        /// <summary>
        /// The key is taken from the base unchanged.
        /// </summary>
        public string SplitKey() {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
