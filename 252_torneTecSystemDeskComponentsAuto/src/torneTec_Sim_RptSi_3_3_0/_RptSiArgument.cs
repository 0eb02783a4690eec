using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Managed;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(IRptSiArgument))]
	[System.Runtime.InteropServices.Guid("b957bcc9-3857-59c7-9a19-b9cacce01c46")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.eChoiceContainer)]
	public class _RptSiArgument : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, IRptSiArgument
	{
        public object RptSiFunctionArgumentTypeExtension
        {
            get
            { 
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue choiceContainer = GetChoiceContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
                if (choiceContainer != null)
                {
                    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
                    if (choiceContainer.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPrimitiveDataType")
                    {
                        return (_RptSiPrimitiveDataType1) torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiPrimitiveDataType1>(subContainer);
                    }
                    if (choiceContainer.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiPointerDataType")
                    {
                        return (_RptSiPointerDataType1) torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiPointerDataType1>(subContainer);
                    }
                    if (choiceContainer.DefinitionReference == "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType")
                    {
                        return (_RptSiArrayDataType) torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiArrayDataType>(subContainer);
                    }
                }
                return choiceContainer;
            }
        }

        public void ClearRptSiFunctionArgumentTypeExtension()
        {
            if (this.RptSiFunctionArgumentTypeExtension != null)
            {
                (RptSiFunctionArgumentTypeExtension as torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue).Delete();
            }
        }

        public IRptSiPrimitiveDataType1 AddRptSiFunctionArgumentTypeExtensionRptSiPrimitiveDataType()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
            if (subContainer == null)
            {
                subContainer = SubContainers.AddNew("RptSiFunctionArgumentTypeExtension");
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (subContainer.SubContainers.Count > 0)
                {
                    subContainer.SubContainers.Clear();
                }
            }
            return (_RptSiPrimitiveDataType1)torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiPrimitiveDataType1>(subContainer);
        }

        public IRptSiPointerDataType1 AddRptSiFunctionArgumentTypeExtensionRptSiPointerDataType()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
            if (subContainer == null)
            {
                subContainer = SubContainers.AddNew("RptSiFunctionArgumentTypeExtension");
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (subContainer.SubContainers.Count > 0)
                {
                    subContainer.SubContainers.Clear();
                }
            }
            return (_RptSiPointerDataType1)torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiPointerDataType1>(subContainer);
        }

        public IRptSiArrayDataType AddRptSiFunctionArgumentTypeExtensionRptSiArrayDataType()
        {
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue subContainer = GetSubContainer("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension");
            if (subContainer == null)
            {
                subContainer = SubContainers.AddNew("RptSiFunctionArgumentTypeExtension");
                subContainer.SetDefinitionRefByPath("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null);
            }
            else
            {
                if (subContainer.SubContainers.Count > 0)
                {
                    subContainer.SubContainers.Clear();
                }
            }
            return (_RptSiArrayDataType)torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiArrayDataType>(subContainer);
        }

        public IRptSiFunctionArgumentTypeExtension RptSiFunctionArgumentTypeExtensionGeneric
        {
            get
            {
                return (IRptSiFunctionArgumentTypeExtension) torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.WrapperFactory.SyncOrCreateNewByParent<_RptSiFunctionArgumentTypeExtension>(this);
            }
        }

		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentType")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.ENUMERATION_PARAM)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("Void")]
		public RptSiFunctionArgumentType RptSiFunctionArgumentType
        {
            get
            {
                return (RptSiFunctionArgumentType)Enum.Parse(typeof(RptSiFunctionArgumentType), GetEnumParameterString("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentType"));
            }
            set
            {
                SetEnumParameter("/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentType", value.ToString());
            }
        }

        public string RptSiFunctionArgumentTypeString
        {
            get
            {
				return this.RptSiFunctionArgumentType.ToString();
            }
            set
            {
                this.RptSiFunctionArgumentType = (RptSiFunctionArgumentType)Enum.Parse(typeof(RptSiFunctionArgumentType), value);
            }
        }

        public IRptSiFunctionArgumentTypeStringValues RptSiFunctionArgumentTypeStringValues
        {
            get
            {
                return new RptSiFunctionArgumentTypeStringValues();
            }
        }

        public IDefinitionInfoAtRptSiArgument DefinitionInfo
        {
            get
            { 
                return new _DefinitionInfoAtRptSiArgument();
            }
        }
		public bool CheckUniqueName( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) {  return AutomationBase.CheckUniqueName( pItem); }
		public bool CheckUniqueNameString( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem,  string pName) {  return AutomationBase.CheckUniqueNameString( pItem,  pName); }
		public void Configure() {  AutomationBase.Configure(); }
		public string CreateNewDefaultName( string iterationName,  string proposalName) {  return AutomationBase.CreateNewDefaultName( iterationName,  proposalName); }
		public bool Delete() {  return AutomationBase.Delete(); }
		public bool DeleteWithDependencies() {  return AutomationBase.DeleteWithDependencies(); }
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements( string autosarTypeName) {  return AutomationBase.FindChildElements( autosarTypeName); }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {  get { return  AutomationBase.AdminData; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {  get { return  AutomationBase.Annotations; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {  set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; } get { return  AutomationBase.AssignNewChildElementsAutosarProjectFile; } }
		/// <summary>
		/// This property is deprecated. Use property AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {  set { AutomationBase.AssignNewChildElementsMasterFile = value; } get { return  AutomationBase.AssignNewChildElementsMasterFile; } }
		public string AUTOSARPathName {  get { return  AutomationBase.AUTOSARPathName; } }
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {  get { return  AutomationBase.AutosarProjectFiles; } }
		public string AutosarType {  get { return  AutomationBase.AutosarType; } }
		public object BswParent {  get { return  AutomationBase.BswParent; } }
		public string Category {  set { AutomationBase.Category = value; } get { return  AutomationBase.Category; } }
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {  get { return  AutomationBase.CustomFileAttributes; } }
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {  get { return  AutomationBase.CustomStringAttributes; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {  set { AutomationBase.DefinitionRef = value; } get { return  AutomationBase.DefinitionRef; } }
		public string DefinitionRefBase {  get { return  AutomationBase.DefinitionRefBase; } }
		public string DefinitionRefBlueprintValue {  get { return  AutomationBase.DefinitionRefBlueprintValue; } }
		public string DefinitionRefDest {  get { return  AutomationBase.DefinitionRefDest; } }
		public string DefinitionReference {  get { return  AutomationBase.DefinitionReference; } }
		public int DefinitionRefIndex {  get { return  AutomationBase.DefinitionRefIndex; } }
		public string DefinitionRefPath {  get { return  AutomationBase.DefinitionRefPath; } }
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {  get { return  AutomationBase.DefinitionRefState; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {  get { return  AutomationBase.Desc; } }
		public string ElementType {  get { return  AutomationBase.ElementType; } }
		public uint Index {  set { AutomationBase.Index = value; } get { return  AutomationBase.Index; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {  get { return  AutomationBase.Introduction; } }
		public bool IsIndexDefined {  set { AutomationBase.IsIndexDefined = value; } get { return  AutomationBase.IsIndexDefined; } }
		public bool IsInSplittableRole {  get { return  AutomationBase.IsInSplittableRole; } }
		public bool IsTDefined {  set { AutomationBase.IsTDefined = value; } get { return  AutomationBase.IsTDefined; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {  get { return  AutomationBase.LongName; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {  set { AutomationBase.MainSplitAutosarProjectFile = value; } get { return  AutomationBase.MainSplitAutosarProjectFile; } }
		/// <summary>
		/// This property is deprecated. Use property MainSplitAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {  set { AutomationBase.MainSplitMasterFile = value; } get { return  AutomationBase.MainSplitMasterFile; } }
		/// <summary>
		/// This property is deprecated. Use property AutosarProjectFiles instead.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {  get { return  AutomationBase.MasterFiles; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {  get { return  AutomationBase.OwningPackage; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {  get { return  AutomationBase.ParameterValues; } }
		public object Parent {  get { return  AutomationBase.Parent; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {  get { return  AutomationBase.ReferenceValues; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {  get { return  AutomationBase.Root; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {  get { return  AutomationBase.RootAutosar; } }
		public string S {  set { AutomationBase.S = value; } get { return  AutomationBase.S; } }
		public string SdDescription {  set { AutomationBase.SdDescription = value; } get { return  AutomationBase.SdDescription; } }
		public string ShortName {  set { AutomationBase.ShortName = value; } get { return  AutomationBase.ShortName; } }
		public string ShortNameBlueprintValue {  set { AutomationBase.ShortNameBlueprintValue = value; } get { return  AutomationBase.ShortNameBlueprintValue; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {  get { return  AutomationBase.ShortNameFragments; } }
		public string ShortNameNamePattern {  set { AutomationBase.ShortNameNamePattern = value; } get { return  AutomationBase.ShortNameNamePattern; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {  get { return  AutomationBase.SubContainers; } }
		public System.DateTime T {  set { AutomationBase.T = value; } get { return  AutomationBase.T; } }
		public string Uuid {  set { AutomationBase.Uuid = value; } get { return  AutomationBase.Uuid; } }
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {  get { return  AutomationBase.Validate; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {  get { return  AutomationBase.VariationPoint; } }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() {  return AutomationBase.GetBswAutomationContainer(); }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName) {  return AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName); }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName) {  return AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName); }
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath( string autosarPath) {  return AutomationBase.GetElementsByARPath( autosarPath); }
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements( bool includeInternals) {  return AutomationBase.GetReferencedElements( includeInternals); }
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements( bool includeInternals) {  return AutomationBase.GetReferencingElements( includeInternals); }
		/// <summary>
		/// This method is deprecated. Use method MergeAllSplitsToAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {  AutomationBase.MergeAllSplits( toMasterFile); }
		public void MergeAllSplitsToAutosarProjectFile( torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {  AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile); }
		/// <summary>
		/// This method is deprecated. Use method MoveAssignedSplitsToAutosarProjectFile instead.
		/// </summary>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits( torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile,  torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) {  AutomationBase.MoveAssignedSplits( fromMasterFile,  toMasterFile); }
		public void MoveAssignedSplitsToAutosarProjectFile( torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile,  torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) {  AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile,  toAutosarProjectFile); }
		public void SetCategory( string pValue) {  AutomationBase.SetCategory( pValue); }
		public void SetDefinitionRef( torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue,  int Index,  string BlueprintValue) {  AutomationBase.SetDefinitionRef( pValue,  Index,  BlueprintValue); }
		public void SetDefinitionRefByPath( string autosarPath,  string pDest,  string baseName,  int Index,  string BlueprintValue) {  AutomationBase.SetDefinitionRefByPath( autosarPath,  pDest,  baseName,  Index,  BlueprintValue); }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {  return AutomationBase.SetNewAdminData(); }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {  return AutomationBase.SetNewDesc(); }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {  return AutomationBase.SetNewIntroduction(); }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {  return AutomationBase.SetNewLongName(); }
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {  return AutomationBase.SetNewVariationPoint(); }
		public void SortValuesAccordingToAutosarSpecification() {  AutomationBase.SortValuesAccordingToAutosarSpecification(); }
		public string SplitKey() {  return AutomationBase.SplitKey(); }
	}
}
