using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SwcBswMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICddPduRLowerLayerRxPdu))]
    [Guid("fe5b9414-5b14-5935-9e92-6dd5f697467d")]
    [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu")]
    [ContainerType(EnumContainerType.SubContainer)]
    public class _CddPduRLowerLayerRxPdu
        : SubContainer,
          ICddPduRLowerLayerRxPdu
    {
        
        #region Implementation of ICddPduRLowerLayerRxPdu

        public bool IsCddPduRLowerLayerHandleIdDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
            }
        }
        
        public void ClearCddPduRLowerLayerHandleId() {
            this.ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
        }
        
        public IEcucParameterValue SetNewCddPduRLowerLayerHandleId() {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
        }
        
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId")]
        [ParameterType(EnumParameterType.EcucIntegerParamDef)]
        [ParameterDefaultValue("0")]
        public ulong CddPduRLowerLayerHandleId
        {
            get {
                return this.GetUnsignedIntegerParameter( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId");
            }
            set {
                this.SetUnsignedIntegerParameter( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerHandleId", value);
            }
        }
        
        public bool IsCddPduRApiTypeDefined
        {
            get
            {
                return this.IsParameterAvailable("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType");
            }
        }
        
        public void ClearCddPduRApiType() {
            this.ClearParameter("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType");
        }
        
        public IEcucParameterValue SetNewCddPduRApiType() {
            return this.GetOrCreateParameter<IEcucParameterValue>("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType");
        }
        
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType")]
        [ParameterType(EnumParameterType.EcucEnumerationParamDef)]
        [ParameterDefaultValue("IF")]
        public CddPduRApiType CddPduRApiType
        {
            get {
                return (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType),  this.GetEnumParameterString( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType"));
            }
            set {
                this.SetEnumParameter( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRApiType", value.ToString());
            }
        }
        
        public string CddPduRApiTypeString
        {
            get {
                return CddPduRApiType.ToString();
            }
            set {
                CddPduRApiType = (CddPduRApiType)Enum.Parse(typeof(CddPduRApiType), value);
            }
        }
        
        public ICddPduRApiTypeStringValues CddPduRApiTypeStringValues
        {
             get {
                return new CddPduRApiTypeStringValues();
             }
        }
        
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef")]
        [ParameterType(EnumParameterType.EcucReferenceDef)]
        [ParameterDefaultValue("")]
        [DestinationRef("/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu")]
        public object CddPduRLowerLayerPduRef
        {
            get {
                return this.GetRefParameter( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", "/AUTOSAR/EcucDefs/EcuC/EcucPduCollection/Pdu");
            }
            set {
                this.SetRefParameter( "/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", value);
            }
        }
        
        public void SetCddPduRLowerLayerPduRef(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName) {
            this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", target, path, dest, baseName);
        }
        
        public void SetCddPduRLowerLayerPduRefInfo(IReferenceInformation refInfo) {
            this.SetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef", refInfo);
        }
        
        public IReferenceInformation GetCddPduRLowerLayerPduRefInfo() {
            return this.GetRefParameterInformation("/torneTec_Sim/Cdd/CddComStackContribution/CddPduRLowerLayerContribution/CddPduRLowerLayerRxPdu/CddPduRLowerLayerPduRef");
        }

        public IDefinitionInfoAtCddPduRLowerLayerRxPdu DefinitionInfo
        {
            get { return new _DefinitionInfoAtCddPduRLowerLayerRxPdu();  }
        }
        #endregion



        #region Implementation of IAutomationBase

        public bool CheckUniqueName(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure() {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName) {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete() {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies() {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName) {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
            get { return AutomationBase.AdminData; }
        }

        public AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
            get { return AutomationBase.Annotations; }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }

        [Obsolete( "Use property AssignNewChildElementsAutosarProjectFile instead.")]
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

        public AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
            get { return AutomationBase.CustomFileAttributes; }
        }

        public AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
            get { return AutomationBase.CustomStringAttributes; }
        }

        public AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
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

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
            get { return AutomationBase.Desc; }
        }

        public string ElementType {
            get { return AutomationBase.ElementType; }
        }

        public uint Index {
            get { return AutomationBase.Index; }
            set { AutomationBase.Index = value; }
        }

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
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

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
            get { return AutomationBase.LongName; }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile {
            get { return AutomationBase.MainSplitAutosarProjectFile; }
            set { AutomationBase.MainSplitAutosarProjectFile = value; }
        }

        [Obsolete( "Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile {
            get { return AutomationBase.MainSplitMasterFile; }
            set { AutomationBase.MainSplitMasterFile = value; }
        }

        [Obsolete( "Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles {
            get { return AutomationBase.MasterFiles; }
        }

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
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

        public AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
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

        public AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
            get { return AutomationBase.ShortNameFragments; }
        }

        public string ShortNameNamePattern {
            get { return AutomationBase.ShortNameNamePattern; }
            set { AutomationBase.ShortNameNamePattern = value; }
        }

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

        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
            get { return AutomationBase.VariationPoint; }
        }

        public IEcucContainerValue GetBswAutomationContainer() {
            return AutomationBase.GetBswAutomationContainer();
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) {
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

        [Obsolete( "Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile) {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete( "Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile) {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile) {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue) {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
            return AutomationBase.SetNewAdminData();
        }

        public AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
            return AutomationBase.SetNewDesc();
        }

        public AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
            return AutomationBase.SetNewIntroduction();
        }

        public AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
            return AutomationBase.SetNewLongName();
        }

        public AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification() {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey() {
            return AutomationBase.SplitKey();
        }
        #endregion
    }
}
