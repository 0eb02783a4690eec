using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#region ManualCode

#endregion

#region AutomationWrapper

[ComVisibleAttribute(true)]
[ComDefaultInterface(typeof(IRteInterventionServiceInput))]
[Guid("35697892-51e4-568e-a67d-c178dc6bf51d")]
[ClassInterface(ClassInterfaceType.None)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput")]
[ContainerType(EnumContainerType.ChoiceContainer)]
public class _RteInterventionServiceInput : SubContainer, IRteInterventionServiceInput, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
{

#region ChoiceContainerMember
    
#region RteInterventionServiceInput

    /// <summary>
    /// Represents element 'RteInterventionServiceInput' (1)
    /// NOTE: Returns weak typed interface '_DataAccessPoint/_RteServicePort'.
    /// </summary>
    public object RteInterventionServiceInput { get {
        IEcucContainerValue __ChoiceContainer = GetChoiceContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
        if (__ChoiceContainer != null) {
            IEcucContainerValue __SubContainer = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
        
            switch (__ChoiceContainer.DefinitionReference) {
            case "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/DataAccessPoint":
                return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint>(__SubContainer);
            case "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput/RteServicePort":
                return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort>(__SubContainer);
            default: return __ChoiceContainer;
            }
        }
        
        return __ChoiceContainer;
    }}

    /// <summary>
    /// Deletes a weak element
    /// that is accessible by property <see cref="RteInterventionServiceInput"/>.
    /// </summary>
    /// <remarks>
    /// The associated sub container is always deleted, too.
    /// </remarks>
    public void ClearRteInterventionServiceInput() {
        if (this.RteInterventionServiceInput != null) {
            (this.RteInterventionServiceInput as IEcucContainerValue).Delete();
        }
    }

    /// <summary>
    /// Adds a new element 'DataAccessPoint'
    /// that is accessible by property <see cref="RteInterventionServiceInput"/> as '_DataAccessPoint'.
    /// </summary>
    public IDataAccessPoint AddRteInterventionServiceInputDataAccessPoint() {
        IEcucContainerValue __SubContainer = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
        if (__SubContainer == null) {
            __SubContainer = SubContainers.AddNew("RteInterventionServiceInput");
            __SubContainer.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
        }
        else if (__SubContainer.SubContainers.Count > 0) {
            __SubContainer.SubContainers.Clear();
        }
        
        return WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint>(__SubContainer);
    }

    /// <summary>
    /// Adds a new element 'RteServicePort'
    /// that is accessible by property <see cref="RteInterventionServiceInput"/> as '_RteServicePort'.
    /// </summary>
    public IRteServicePort AddRteInterventionServiceInputRteServicePort() {
        IEcucContainerValue __SubContainer = GetSubContainer("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput");
        if (__SubContainer == null) {
            __SubContainer = SubContainers.AddNew("RteInterventionServiceInput");
            __SubContainer.SetDefinitionRefByPath("/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionServiceInput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
        }
        else if (__SubContainer.SubContainers.Count > 0) {
            __SubContainer.SubContainers.Clear();
        }
        
        return WrapperFactory.SyncOrCreateNewByParent<_RteServicePort>(__SubContainer);
    }
#endregion

#region DefinitionInfo
    /// <summary>
    /// Gets a wrapper object 'DefinitionInfo'
    /// that provides further information about the definition.
    /// </summary>
    
    public IDefinitionInfoAtRteInterventionServiceInput DefinitionInfo { get {
        return new _DefinitionInfoAtRteInterventionServiceInput();
    } }
    #endregion
#endregion

#region AutomationFacadeWrapper

#region IAutomationBase Functions

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IAutomationBase.CheckUniqueName(IReferrable)"/>
    /// </summary>
    public bool CheckUniqueName(IReferrable pItem) {
        return base.AutomationBase.CheckUniqueName(pItem);
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IAutomationBase.CheckUniqueNameString(IReferrable, string)"/>
    /// </summary>
    public bool CheckUniqueNameString(IReferrable pItem, string pName) {
        return base.AutomationBase.CheckUniqueNameString(pItem, pName);
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IAutomationBase.Configure()"/>
    /// </summary>
    public void Configure() {
        base.AutomationBase.Configure();
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IAutomationBase.CreateNewDefaultName(string, string)"/>
    /// </summary>
    public string CreateNewDefaultName(string iterationName, string proposalName) {
        return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IAutomationBase.Delete()"/>
    /// </summary>
    public bool Delete() {
        return base.AutomationBase.Delete();
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IAutomationBase.DeleteWithDependencies()"/>
    /// </summary>
    public bool DeleteWithDependencies() {
        return base.AutomationBase.DeleteWithDependencies();
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IAutomationBase.FindChildElements(string)"/>
    /// </summary>
    public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
        return base.AutomationBase.FindChildElements(autosarTypeName);
    }

    #endregion

    #region IAutomationBase Properties

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.AdminData"/>
    /// </summary>
    public IAdminData AdminData {
        get {
            return base.AutomationBase.AdminData;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.Annotations"/>
    /// </summary>
    public IAnnotations Annotations {
        get {
            return base.AutomationBase.Annotations;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.AssignNewChildElementsAutosarProjectFile"/>
    /// </summary>
    public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
        get {
            return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
        }
        set {
            base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.AssignNewChildElementsMasterFile"/>
    /// </summary>
    [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
    public IMasterFile AssignNewChildElementsMasterFile {
        get {
            return base.AutomationBase.AssignNewChildElementsMasterFile;
        }
        set {
            base.AutomationBase.AssignNewChildElementsMasterFile = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.AUTOSARPathName"/>
    /// </summary>
    public string AUTOSARPathName {
        get {
            return base.AutomationBase.AUTOSARPathName;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.AutosarProjectFiles"/>
    /// </summary>
    public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
        get {
            return base.AutomationBase.AutosarProjectFiles;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.AutosarType"/>
    /// </summary>
    public string AutosarType {
        get {
            return base.AutomationBase.AutosarType;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.BswParent"/>
    /// </summary>
    public object BswParent {
        get {
            return base.AutomationBase.BswParent;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.Category"/>
    /// </summary>
    public string Category {
        get {
            return base.AutomationBase.Category;
        }
        set {
            base.AutomationBase.Category = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.CustomFileAttributes"/>
    /// </summary>
    public ICustomFileAttributes CustomFileAttributes {
        get {
            return base.AutomationBase.CustomFileAttributes;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.CustomStringAttributes"/>
    /// </summary>
    public ICustomStringAttributes CustomStringAttributes {
        get {
            return base.AutomationBase.CustomStringAttributes;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.DefinitionRef"/>
    /// </summary>
    public IEcucContainerDef DefinitionRef {
        get {
            return base.AutomationBase.DefinitionRef;
        }
        set {
            base.AutomationBase.DefinitionRef = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.DefinitionRefBase"/>
    /// </summary>
    public string DefinitionRefBase {
        get {
            return base.AutomationBase.DefinitionRefBase;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.DefinitionRefBlueprintValue"/>
    /// </summary>
    public string DefinitionRefBlueprintValue {
        get {
            return base.AutomationBase.DefinitionRefBlueprintValue;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.DefinitionRefDest"/>
    /// </summary>
    public string DefinitionRefDest {
        get {
            return base.AutomationBase.DefinitionRefDest;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.DefinitionReference"/>
    /// </summary>
    public string DefinitionReference {
        get {
            return base.AutomationBase.DefinitionReference;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.DefinitionRefIndex"/>
    /// </summary>
    public int DefinitionRefIndex {
        get {
            return base.AutomationBase.DefinitionRefIndex;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.DefinitionRefPath"/>
    /// </summary>
    public string DefinitionRefPath {
        get {
            return base.AutomationBase.DefinitionRefPath;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.DefinitionRefState"/>
    /// </summary>
    public ORTargetAccessErrorKind DefinitionRefState {
        get {
            return base.AutomationBase.DefinitionRefState;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.Desc"/>
    /// </summary>
    public IMultiLanguageOverviewParagraph Desc {
        get {
            return base.AutomationBase.Desc;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.ElementType"/>
    /// </summary>
    public string ElementType {
        get {
            return base.AutomationBase.ElementType;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.Index"/>
    /// </summary>
    public uint Index {
        get {
            return base.AutomationBase.Index;
        }
        set {
            base.AutomationBase.Index = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.Introduction"/>
    /// </summary>
    public IDocumentationBlock Introduction {
        get {
            return base.AutomationBase.Introduction;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.IsIndexDefined"/>
    /// </summary>
    public bool IsIndexDefined {
        get {
            return base.AutomationBase.IsIndexDefined;
        }
        set {
            base.AutomationBase.IsIndexDefined = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.IsInSplittableRole"/>
    /// </summary>
    public bool IsInSplittableRole {
        get {
            return base.AutomationBase.IsInSplittableRole;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.IsTDefined"/>
    /// </summary>
    public bool IsTDefined {
        get {
            return base.AutomationBase.IsTDefined;
        }
        set {
            base.AutomationBase.IsTDefined = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.LongName"/>
    /// </summary>
    public IMultilanguageLongName LongName {
        get {
            return base.AutomationBase.LongName;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.MainSplitAutosarProjectFile"/>
    /// </summary>
    public IAutosarProjectFile MainSplitAutosarProjectFile {
        get {
            return base.AutomationBase.MainSplitAutosarProjectFile;
        }
        set {
            base.AutomationBase.MainSplitAutosarProjectFile = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.MainSplitMasterFile"/>
    /// </summary>
    [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
    public IMasterFile MainSplitMasterFile {
        get {
            return base.AutomationBase.MainSplitMasterFile;
        }
        set {
            base.AutomationBase.MainSplitMasterFile = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.MasterFiles"/>
    /// </summary>
    [Obsolete("Use property AutosarProjectFiles instead.")]
    public IMultiFileSplittableMasterFiles MasterFiles {
        get {
            return base.AutomationBase.MasterFiles;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.OwningPackage"/>
    /// </summary>
    public IARPackage OwningPackage {
        get {
            return base.AutomationBase.OwningPackage;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.ParameterValues"/>
    /// </summary>
    public IEcucParameterValues ParameterValues {
        get {
            return base.AutomationBase.ParameterValues;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.Parent"/>
    /// </summary>
    public object Parent {
        get {
            return base.AutomationBase.Parent;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.ReferenceValues"/>
    /// </summary>
    public IEcucAbstractReferenceValues ReferenceValues {
        get {
            return base.AutomationBase.ReferenceValues;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.Root"/>
    /// </summary>
    public IApplication Root {
        get {
            return base.AutomationBase.Root;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.RootAutosar"/>
    /// </summary>
    public IAutosar RootAutosar {
        get {
            return base.AutomationBase.RootAutosar;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.S"/>
    /// </summary>
    public string S {
        get {
            return base.AutomationBase.S;
        }
        set {
            base.AutomationBase.S = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.SdDescription"/>
    /// </summary>
    public string SdDescription {
        get {
            return base.AutomationBase.SdDescription;
        }
        set {
            base.AutomationBase.SdDescription = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.ShortName"/>
    /// </summary>
    public string ShortName {
        get {
            return base.AutomationBase.ShortName;
        }
        set {
            base.AutomationBase.ShortName = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.ShortNameBlueprintValue"/>
    /// </summary>
    public string ShortNameBlueprintValue {
        get {
            return base.AutomationBase.ShortNameBlueprintValue;
        }
        set {
            base.AutomationBase.ShortNameBlueprintValue = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.ShortNameFragments"/>
    /// </summary>
    public IShortNameFragments ShortNameFragments {
        get {
            return base.AutomationBase.ShortNameFragments;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.ShortNameNamePattern"/>
    /// </summary>
    public string ShortNameNamePattern {
        get {
            return base.AutomationBase.ShortNameNamePattern;
        }
        set {
            base.AutomationBase.ShortNameNamePattern = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.SubContainers"/>
    /// </summary>
    public IEcucContainerValues SubContainers {
        get {
            return base.AutomationBase.SubContainers;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.T"/>
    /// </summary>
    public DateTime T {
        get {
            return base.AutomationBase.T;
        }
        set {
            base.AutomationBase.T = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.Uuid"/>
    /// </summary>
    public string Uuid {
        get {
            return base.AutomationBase.Uuid;
        }
        set {
            base.AutomationBase.Uuid = value;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.Validate"/>
    /// </summary>
    public IValidationManager Validate {
        get {
            return base.AutomationBase.Validate;
        }
    }

    /// <summary>
    /// Encapsulates the CAD API property account.
    /// <see cref="IAutomationBase.VariationPoint"/>
    /// </summary>
    public IVariationPoint VariationPoint {
        get {
            return base.AutomationBase.VariationPoint;
        }
    }

    #endregion

    #region IEcucIndexableValue Functions

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.GetBswAutomationContainer()"/>
    /// </summary>
    public IEcucContainerValue GetBswAutomationContainer() {
        return base.AutomationBase.GetBswAutomationContainer();
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.GetDirectlyReferencedElementsOfType(string)"/>
    /// </summary>
    public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
        return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.GetDirectlyReferencingElementsOfType(string)"/>
    /// </summary>
    public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
        return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.GetElementsByARPath(string)"/>
    /// </summary>
    public IAutomationEntityBase[] GetElementsByARPath(string autosarPath) {
        return base.AutomationBase.GetElementsByARPath(autosarPath);
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.GetReferencedElements(bool)"/>
    /// </summary>
    public IElementReference[] GetReferencedElements(bool includeInternals) {
        return base.AutomationBase.GetReferencedElements(includeInternals);
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.GetReferencingElements(bool)"/>
    /// </summary>
    public IElementReference[] GetReferencingElements(bool includeInternals) {
        return base.AutomationBase.GetReferencingElements(includeInternals);
    }

    #endregion

    #region IMultiFileSplittable Functions

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IMultiFileSplittable.MergeAllSplits(IMasterFile)"/>
    /// </summary>
    [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
    public void MergeAllSplits(IMasterFile toMasterFile) {
        base.AutomationBase.MergeAllSplits(toMasterFile);
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IMultiFileSplittable.MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile)"/>
    /// </summary>
    public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
        base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IMultiFileSplittable.MoveAssignedSplits(IMasterFile, IMasterFile)"/>
    /// </summary>
    [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
    public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
        base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IMultiFileSplittable.MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile, IAutosarProjectFile)"/>
    /// </summary>
    public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
        base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
    }

    #endregion

    #region IEcucIndexableValue Functions

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.SetCategory(string)"/>
    /// </summary>
    public void SetCategory(string pValue) {
        base.AutomationBase.SetCategory(pValue);
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.SetDefinitionRef(IEcucContainerDef, int, string)"/>
    /// </summary>
    public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue) {
        base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.SetDefinitionRefByPath(string, string, string, int, string)"/>
    /// </summary>
    public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
        base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.SetNewAdminData()"/>
    /// </summary>
    public IAdminData SetNewAdminData() {
        return base.AutomationBase.SetNewAdminData();
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.SetNewDesc()"/>
    /// </summary>
    public IMultiLanguageOverviewParagraph SetNewDesc() {
        return base.AutomationBase.SetNewDesc();
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.SetNewIntroduction()"/>
    /// </summary>
    public IDocumentationBlock SetNewIntroduction() {
        return base.AutomationBase.SetNewIntroduction();
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.SetNewLongName()"/>
    /// </summary>
    public IMultilanguageLongName SetNewLongName() {
        return base.AutomationBase.SetNewLongName();
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.SetNewVariationPoint()"/>
    /// </summary>
    public IVariationPoint SetNewVariationPoint() {
        return base.AutomationBase.SetNewVariationPoint();
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.SortValuesAccordingToAutosarSpecification()"/>
    /// </summary>
    public void SortValuesAccordingToAutosarSpecification() {
        base.AutomationBase.SortValuesAccordingToAutosarSpecification();
    }

    /// <summary>
    /// Encapsulates the AutomationFacade property account.
    /// <see cref="IEcucIndexableValue.SplitKey()"/>
    /// </summary>
    public string SplitKey() {
        return base.AutomationBase.SplitKey();
    }
    #endregion

#endregion

}

#endregion

}
