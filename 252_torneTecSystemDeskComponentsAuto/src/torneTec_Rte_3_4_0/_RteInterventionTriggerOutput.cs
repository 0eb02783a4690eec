using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using comcc=System.Runtime.InteropServices.ComTypes;
using sd = torneTec.SystemDesk.ComponentFoundation;
using cfi = torneTec.SystemDesk.Components.AutomationFacade;
using cia = torneTec.SystemDesk.Components.AutomationFacade.Internal;
using cfcu = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using bswi = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using bswit = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0 {
	[GeneratedCode( "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "" )]
	[ComVisible( true )]
	[ComDefaultInterface( typeof( IRteInterventionTriggerOutput ) )]
	[ClassInterface( ClassInterfaceType.None )]
	[Guid( "c8d49433-e702-5ef4-a6ad-800ca9945ebb" )]
	[bswit.ContainerType( bswi.EnumContainerType.ChoiceContainer )]
	[bswit.DefinitionRef( "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput" )]
	public class _RteInterventionTriggerOutput : bswit.SubContainer, IRteInterventionTriggerOutput {
		
		public object RteInterventionTriggerOutput {
			get {
				cfcu.IEcucContainerValue pSubContainer = ( cfcu.IEcucContainerValue )this.GetChoiceContainer( "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput" );
				if ( pSubContainer != null ) {
					cfcu.IEcucContainerValue pDefinedSubContainer = this.GetSubContainer( "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput" );
					switch ( pSubContainer.DefinitionReference ) {
						case "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/DataAccessPoint": return bswit.WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint2>( pDefinedSubContainer );
						case "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput/RteServicePort": return bswit.WrapperFactory.SyncOrCreateNewByParent<_RteServicePort2>( pDefinedSubContainer );
					}
				}
				return pSubContainer;
			}
		}
		public void ClearRteInterventionTriggerOutput() {
			if ( this.RteInterventionTriggerOutput != null ) {
				( this.RteInterventionTriggerOutput as cfcu.IEcucContainerValue ).Delete();
			}
		}
		public IDataAccessPoint2 AddRteInterventionTriggerOutputDataAccessPoint() {
			cfcu.IEcucContainerValue pNewContainer = this.GetSubContainer( "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput" );
			if ( pNewContainer == null ) {
				pNewContainer = ( cfcu.IEcucContainerValue )this.SubContainers.AddNew( "RteInterventionTriggerOutput" );
				pNewContainer.SetDefinitionRefByPath( "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null );
			} else {
				if ( pNewContainer.SubContainers.Count > 0 ) {
					pNewContainer.SubContainers.Clear();
				}
			}
			return bswit.WrapperFactory.SyncOrCreateNewByParent<_DataAccessPoint2>( pNewContainer );
		}
		public IRteServicePort2 AddRteInterventionTriggerOutputRteServicePort() {
			cfcu.IEcucContainerValue pNewContainer = this.GetSubContainer( "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput" );
			if ( pNewContainer == null ) {
				pNewContainer = ( cfcu.IEcucContainerValue )this.SubContainers.AddNew( "RteInterventionTriggerOutput" );
				pNewContainer.SetDefinitionRefByPath( "/torneTec/Rte/RteIntervention/RteInterventionService/RteInterventionTriggerOutput", "ECUC-CHOICE-CONTAINER-DEF", "", -1, null );
			} else {
				if ( pNewContainer.SubContainers.Count > 0 ) {
					pNewContainer.SubContainers.Clear();
				}
			}
			return bswit.WrapperFactory.SyncOrCreateNewByParent<_RteServicePort2>( pNewContainer );
		}
		public IDefinitionInfoAtRteInterventionTriggerOutput DefinitionInfo {
			get {
				return new _DefinitionInfoAtRteInterventionTriggerOutput();
			}
		}
		public bool CheckUniqueName( cfi.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem ) {
			return this.AutomationBase.CheckUniqueName( pItem );
		}
		public bool CheckUniqueNameString( cfi.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName ) {
			return this.AutomationBase.CheckUniqueNameString( pItem, pName );
		}
		public void Configure() {
			this.AutomationBase.Configure();
		}
		public string CreateNewDefaultName( string iterationName, string proposalName ) {
			return this.AutomationBase.CreateNewDefaultName( iterationName, proposalName );
		}
		public bool Delete() {
			return this.AutomationBase.Delete();
		}
		public bool DeleteWithDependencies() {
			return this.AutomationBase.DeleteWithDependencies();
		}
		public cfi.IAutomationEntityBase[] FindChildElements( string autosarTypeName ) {
			return this.AutomationBase.FindChildElements( autosarTypeName );
		}
		public cfi.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get {
				return this.AutomationBase.AdminData;
			}
		}
		public cfi.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get {
				return this.AutomationBase.Annotations;
			}
		}
		public cfi.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get {
				return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set {
				this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		[Obsolete( "Use property AssignNewChildElementsAutosarProjectFile instead." )]
		public cfi.IMasterFile AssignNewChildElementsMasterFile {
			get {
				return this.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set {
				this.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}
		public string AUTOSARPathName {
			get {
				return this.AutomationBase.AUTOSARPathName;
			}
		}
		public cfi.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get {
				return this.AutomationBase.AutosarProjectFiles;
			}
		}
		public string AutosarType {
			get {
				return this.AutomationBase.AutosarType;
			}
		}
		public object BswParent {
			get {
				return this.AutomationBase.BswParent;
			}
		}
		public string Category {
			get {
				return this.AutomationBase.Category;
			}
			set {
				this.AutomationBase.Category = value;
			}
		}
		public cfi.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get {
				return this.AutomationBase.CustomFileAttributes;
			}
		}
		public cfi.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get {
				return this.AutomationBase.CustomStringAttributes;
			}
		}
		public cfi.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get {
				return this.AutomationBase.DefinitionRef;
			}
			set {
				this.AutomationBase.DefinitionRef = value;
			}
		}
		public string DefinitionRefBase {
			get {
				return this.AutomationBase.DefinitionRefBase;
			}
		}
		public string DefinitionRefBlueprintValue {
			get {
				return this.AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		public string DefinitionRefDest {
			get {
				return this.AutomationBase.DefinitionRefDest;
			}
		}
		public string DefinitionReference {
			get {
				return this.AutomationBase.DefinitionReference;
			}
		}
		public int DefinitionRefIndex {
			get {
				return this.AutomationBase.DefinitionRefIndex;
			}
		}
		public string DefinitionRefPath {
			get {
				return this.AutomationBase.DefinitionRefPath;
			}
		}
		public cfi.ORTargetAccessErrorKind DefinitionRefState {
			get {
				return this.AutomationBase.DefinitionRefState;
			}
		}
		public cfi.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get {
				return this.AutomationBase.Desc;
			}
		}
		public string ElementType {
			get {
				return this.AutomationBase.ElementType;
			}
		}
		public uint Index {
			get {
				return this.AutomationBase.Index;
			}
			set {
				this.AutomationBase.Index = value;
			}
		}
		public cfi.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get {
				return this.AutomationBase.Introduction;
			}
		}
		public bool IsIndexDefined {
			get {
				return this.AutomationBase.IsIndexDefined;
			}
			set {
				this.AutomationBase.IsIndexDefined = value;
			}
		}
		public bool IsInSplittableRole {
			get {
				return this.AutomationBase.IsInSplittableRole;
			}
		}
		public bool IsTDefined {
			get {
				return this.AutomationBase.IsTDefined;
			}
			set {
				this.AutomationBase.IsTDefined = value;
			}
		}
		public cfi.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get {
				return this.AutomationBase.LongName;
			}
		}
		public cfi.IAutosarProjectFile MainSplitAutosarProjectFile {
			get {
				return this.AutomationBase.MainSplitAutosarProjectFile;
			}
			set {
				this.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}
		[Obsolete( "Use property MainSplitAutosarProjectFile instead." )]
		public cfi.IMasterFile MainSplitMasterFile {
			get {
				return this.AutomationBase.MainSplitMasterFile;
			}
			set {
				this.AutomationBase.MainSplitMasterFile = value;
			}
		}
		[Obsolete( "Use property AutosarProjectFiles instead." )]
		public cfi.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get {
				return this.AutomationBase.MasterFiles;
			}
		}
		public cfi.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get {
				return this.AutomationBase.OwningPackage;
			}
		}
		public cfcu.IEcucParameterValues ParameterValues {
			get {
				return this.AutomationBase.ParameterValues;
			}
		}
		public object Parent {
			get {
				return this.AutomationBase.Parent;
			}
		}
		public cfcu.IEcucAbstractReferenceValues ReferenceValues {
			get {
				return this.AutomationBase.ReferenceValues;
			}
		}
		public cfi.IApplication Root {
			get {
				return this.AutomationBase.Root;
			}
		}
		public cfi.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get {
				return this.AutomationBase.RootAutosar;
			}
		}
		public string S {
			get {
				return this.AutomationBase.S;
			}
			set {
				this.AutomationBase.S = value;
			}
		}
		public string SdDescription {
			get {
				return this.AutomationBase.SdDescription;
			}
			set {
				this.AutomationBase.SdDescription = value;
			}
		}
		public string ShortName {
			get {
				return this.AutomationBase.ShortName;
			}
			set {
				this.AutomationBase.ShortName = value;
			}
		}
		public string ShortNameBlueprintValue {
			get {
				return this.AutomationBase.ShortNameBlueprintValue;
			}
			set {
				this.AutomationBase.ShortNameBlueprintValue = value;
			}
		}
		public cfi.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get {
				return this.AutomationBase.ShortNameFragments;
			}
		}
		public string ShortNameNamePattern {
			get {
				return this.AutomationBase.ShortNameNamePattern;
			}
			set {
				this.AutomationBase.ShortNameNamePattern = value;
			}
		}
		public cfcu.IEcucContainerValues SubContainers {
			get {
				return this.AutomationBase.SubContainers;
			}
		}
		public DateTime T {
			get {
				return this.AutomationBase.T;
			}
			set {
				this.AutomationBase.T = value;
			}
		}
		public string Uuid {
			get {
				return this.AutomationBase.Uuid;
			}
			set {
				this.AutomationBase.Uuid = value;
			}
		}
		public cfi.IValidationManager Validate {
			get {
				return this.AutomationBase.Validate;
			}
		}
		public cfi.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get {
				return this.AutomationBase.VariationPoint;
			}
		}
		public cfcu.IEcucContainerValue GetBswAutomationContainer() {
			return this.AutomationBase.GetBswAutomationContainer();
		}
		public cfi.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( string autosarTypeName ) {
			return this.AutomationBase.GetDirectlyReferencedElementsOfType( autosarTypeName );
		}
		public cfi.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( string autosarTypeName ) {
			return this.AutomationBase.GetDirectlyReferencingElementsOfType( autosarTypeName );
		}
		public cfi.IAutomationEntityBase[] GetElementsByARPath( string autosarPath ) {
			return this.AutomationBase.GetElementsByARPath( autosarPath );
		}
		public cfi.IElementReference[] GetReferencedElements( bool includeInternals ) {
			return this.AutomationBase.GetReferencedElements( includeInternals );
		}
		public cfi.IElementReference[] GetReferencingElements( bool includeInternals ) {
			return this.AutomationBase.GetReferencingElements( includeInternals );
		}
		[Obsolete( "Use method MergeAllSplitsToAutosarProjectFile instead." )]
		public void MergeAllSplits( cfi.IMasterFile toMasterFile ) {
			this.AutomationBase.MergeAllSplits( toMasterFile );
		}
		public void MergeAllSplitsToAutosarProjectFile( cfi.IAutosarProjectFile toAutosarProjectFile ) {
			this.AutomationBase.MergeAllSplitsToAutosarProjectFile( toAutosarProjectFile );
		}
		[Obsolete( "Use method MoveAssignedSplitsToAutosarProjectFile instead." )]
		public void MoveAssignedSplits( cfi.IMasterFile fromMasterFile, cfi.IMasterFile toMasterFile ) {
			this.AutomationBase.MoveAssignedSplits( fromMasterFile, toMasterFile );
		}
		public void MoveAssignedSplitsToAutosarProjectFile( cfi.IAutosarProjectFile fromAutosarProjectFile, cfi.IAutosarProjectFile toAutosarProjectFile ) {
			this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile( fromAutosarProjectFile, toAutosarProjectFile );
		}
		public void SetCategory( string pValue ) {
			this.AutomationBase.SetCategory( pValue );
		}
		public void SetDefinitionRef( cfi.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue ) {
			this.AutomationBase.SetDefinitionRef( pValue, Index, BlueprintValue );
		}
		public void SetDefinitionRefByPath( string autosarPath, string pDest, string baseName, int Index, string BlueprintValue ) {
			this.AutomationBase.SetDefinitionRefByPath( autosarPath, pDest, baseName, Index, BlueprintValue );
		}
		public cfi.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() {
			return this.AutomationBase.SetNewAdminData();
		}
		public cfi.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() {
			return this.AutomationBase.SetNewDesc();
		}
		public cfi.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() {
			return this.AutomationBase.SetNewIntroduction();
		}
		public cfi.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() {
			return this.AutomationBase.SetNewLongName();
		}
		public cfi.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() {
			return this.AutomationBase.SetNewVariationPoint();
		}
		public void SortValuesAccordingToAutosarSpecification() {
			this.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		public string SplitKey() {
			return this.AutomationBase.SplitKey();
		}
	}
}
