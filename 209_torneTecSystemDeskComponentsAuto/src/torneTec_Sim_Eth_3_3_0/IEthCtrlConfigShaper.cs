namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Diagnostics.CodeAnalysis;
	
	using torneTec.SystemDesk.Components.AutomationFacade;
	using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

	

	[ComVisible(true)]
	[Guid("2c6712bb-e580-5f4a-906b-1ebe396805ee")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEthCtrlConfigShaper : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable {
		bool IsEthCtrlConfigShaperIdleSlopeDefined {
			get;
		}
		void ClearEthCtrlConfigShaperIdleSlope();
		IEcucParameterValue SetNewEthCtrlConfigShaperIdleSlope();
		ulong EthCtrlConfigShaperIdleSlope
		{
			get;
			[param: In]
			set;
		}
		object EthCtrlConfigShaperPredecessorFifoRef
		{
			get;
			[param: In, MarshalAs( UnmanagedType.IDispatch )]
			set;
		}
		void SetEthCtrlConfigShaperPredecessorFifoRef( IReferrable target, [param: In, MarshalAs( UnmanagedType.BStr )] string path, [param: In, MarshalAs( UnmanagedType.BStr )] string dest, [param: In, MarshalAs( UnmanagedType.BStr )] string baseName );
		void SetEthCtrlConfigShaperPredecessorFifoRefInfo( IReferenceInformation refInfo );
		IReferenceInformation GetEthCtrlConfigShaperPredecessorFifoRefInfo();
		new IDefinitionInfoAtEthCtrlConfigShaper DefinitionInfo
		{
			get;
		}
		new bool CheckUniqueName( [In] IReferrable pItem );
		new bool CheckUniqueNameString( [In] IReferrable pItem, [param: In, MarshalAs( UnmanagedType.BStr )] string pName );
		
		#region - [EA] - - Methods #Extension#
		
		new void Configure();
		
		#endregion

		new string CreateNewDefaultName( [param: In, MarshalAs( UnmanagedType.BStr )] string iterationName, [param: In, MarshalAs( UnmanagedType.BStr )] string proposalName );
		new bool Delete();
		new bool DeleteWithDependencies();
		new IAutomationEntityBase[] FindChildElements( [param: In, MarshalAs( UnmanagedType.BStr )] string autosarTypeName );
		
		#region - [EA] - - Properties #Extension#
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get;
		}
		
		new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get;
			set;
		}
		
		[Obsolete( "Use property AssignNewChildElementsAutosarProjectFile instead." )]
		new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
			get;
			set;
		}
		
		new string AUTOSARPathName {
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}
		
		new string AutosarType {
			get;
		}
		
		new object BswParent {
			get;
		}
		
		new string Category {
			get;
			[param: In, MarshalAs( UnmanagedType.BStr )]
			set;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get;
			[param: In]
			set;
		}
		
		new string DefinitionRefBase {
			get;
		}
		
		new string DefinitionRefBlueprintValue {
			get;
		}
		
		new string DefinitionRefDest {
			get;
		}
		
		new string DefinitionReference {
			get;
		}
		
		new int DefinitionRefIndex {
			get;
		}
		
		new string DefinitionRefPath {
			get;
		}
		
		new ORTargetAccessErrorKind DefinitionRefState {
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get;
		}
		
		new string ElementType {
			get;
		}
		
		new uint Index {
			get;
			set;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get;
		}
		
		new bool IsIndexDefined {
			get;
			set;
		}
		
		new bool IsInSplittableRole {
			get;
		}
		
		new bool IsTDefined {
			get;
			set;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get;
		}
		
		new IAutosarProjectFile MainSplitAutosarProjectFile {
			get;
			set;
		}
		
		[Obsolete( "Use property MainSplitAutosarProjectFile instead." )]
		new torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
			get;
			set;
		}
		
		[Obsolete( "Use property AutosarProjectFiles instead." )]
		new torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
			get;
		}
		
		new object Parent {
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get;
		}
		
		new string S {
			get;
			set;
		}
		
		new string SdDescription {
			get;
			[param: In, MarshalAs( UnmanagedType.BStr )]
			set;
		}
		
		new string ShortName {
			get;
			set;
		}
		
		new string ShortNameBlueprintValue {
			get;
			set;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get;
		}
		
		new string ShortNameNamePattern {
			get;
			set;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
			get;
		}
		
		new DateTime T {
			get;
			set;
		}
		
		new string Uuid {
			get;
			[param: In, MarshalAs( UnmanagedType.BStr )]
			set;
		}
		
		new IValidationManager Validate {
			get;
		}
		
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get;
		}
		
		#endregion


		new IEcucContainerValue GetBswAutomationContainer();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType( [In, MarshalAs( UnmanagedType.BStr )] string autosarTypeName );
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType( [In, MarshalAs( UnmanagedType.BStr )] string autosarTypeName );
		new IAutomationEntityBase[] GetElementsByARPath( [In, MarshalAs( UnmanagedType.BStr )] string autosarPath );
		new IElementReference[] GetReferencedElements( bool includeInternals );
		new IElementReference[] GetReferencingElements( bool includeInternals );
		[Obsolete( "Use method MergeAllSplitsToAutosarProjectFile instead." )]
		new void MergeAllSplits( [In] IMasterFile toMasterFile );
		new void MergeAllSplitsToAutosarProjectFile( [In] IAutosarProjectFile toAutosarProjectFile );
		[Obsolete( "Use method MoveAssignedSplitsToAutosarProjectFile instead." )]
		new void MoveAssignedSplits( [In] IMasterFile fromMasterFile, [In] IMasterFile toMasterFile );
		new void MoveAssignedSplitsToAutosarProjectFile( [In] IAutosarProjectFile fromAutosarProjectFile, [In] IAutosarProjectFile toAutosarProjectFile );
		new void SetCategory( [param: In, MarshalAs( UnmanagedType.BStr )] string pValue );
		new void SetDefinitionRef( [In] torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, [param: In, MarshalAs( UnmanagedType.I4 )] int Index, [param: In, MarshalAs( UnmanagedType.BStr )] string BlueprintValue );
		new void SetDefinitionRefByPath( [param: In, MarshalAs( UnmanagedType.BStr )] string autosarPath, [param: In, MarshalAs( UnmanagedType.BStr )] string pDest, [param: In, MarshalAs( UnmanagedType.BStr )] string baseName, [param: In, MarshalAs( UnmanagedType.I4 )] int Index, [param: In, MarshalAs( UnmanagedType.BStr )] string BlueprintValue );
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		new void SortValuesAccordingToAutosarSpecification();
		new string SplitKey();
	}
}
