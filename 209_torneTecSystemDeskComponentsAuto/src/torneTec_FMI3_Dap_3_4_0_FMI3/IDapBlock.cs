namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;


    /// <summary> 
    /// Generated interface of a class that represents a DapBlock AUTOSAR object.
    ///  </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("506d48e0-b08f-5709-b40a-35266a75c08b")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDapBlock : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
    
    
                		/// <summary>
		/// Value of property DapSignals.
		/// </summary>
		Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapSignals DapSignals {
			get;
		}
		
		/// <summary>
		/// Value of property DapBinarySignals.
		/// </summary>
		Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDapBinarySignals DapBinarySignals {
			get;
		}
		
		/// <summary>
		/// Value of property DefinitionInfo.
		/// </summary>
		Bsw.torneTec_FMI3_Dap_3_4_0_FMI3.IDefinitionInfoAtDapBlock DefinitionInfo {
			get;
		}
		
#region Methods
		
		/// <summary>
		/// Provides access to the method CheckUniqueName.
		/// </summary>
		/// <param name="pItem">Value for the parameter 'pItem'. Allowed are instances of the interface/class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.</param>
		/// <returns>Value for the parameter 'pSuccess'.</returns>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);						
		
		/// <summary>
		/// Provides access to the method CheckUniqueNameString.
		/// </summary>
		/// <param name="pItem">Value for the parameter 'pItem'. Allowed are instances of the interface/class torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable.</param>
		/// <param name="pName">Value for the parameter 'pName'. Allowed are instances of Type System.String.</param>
		/// <returns>Value for the parameter 'pSuccess'.</returns>
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);						
		
		/// <summary>
		/// Provides access to the method Configure.
		/// </summary>
		void Configure();						
		
		/// <summary>
		/// Provides access to the method CreateNewDefaultName.
		/// </summary>
		/// <param name="iterationName">Value for the parameter 'iterationName'. Allowed are instances of Type System.String.</param>
		/// <param name="proposalName">Value for the parameter 'proposalName'. Allowed are instances of Type System.String.</param>
		/// <returns>Value for the parameter 'pName'.</returns>
		string CreateNewDefaultName(string iterationName, string proposalName);						
		
		/// <summary>
		/// Provides access to the method Delete.
		/// </summary>
		/// <returns>Value for the parameter 'pSuccess'.</returns>
		bool Delete();						
		
		/// <summary>
		/// Provides access to the method DeleteWithDependencies.
		/// </summary>
		/// <returns>Value for the parameter 'pSuccess'.</returns>
		bool DeleteWithDependencies();						
		
		/// <summary>
		/// Provides access to the method FindChildElements.
		/// </summary>
		/// <param name="autosarTypeName">Value for the parameter 'autosarTypeName'. Allowed are instances of Type System.String.</param>
		/// <returns>Value for the parameter 'pFoundCollection'.</returns>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);						
#endregion
		
		/// <summary>
		/// Value of property AdminData.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get;
		}
		
		/// <summary>
		/// Value of property Annotations.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get;
		}
		
		/// <summary>
		/// Value of property AssignNewChildElementsAutosarProjectFile.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property AssignNewChildElementsMasterFile.
		/// </summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property AUTOSARPathName.
		/// </summary>
		string AUTOSARPathName {
			get;
		}
		
		/// <summary>
		/// Value of property AutosarProjectFiles.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}
		
		/// <summary>
		/// Value of property AutosarType.
		/// </summary>
		string AutosarType {
			get;
		}
		
		/// <summary>
		/// Value of property BswParent.
		/// </summary>
		object BswParent {
			get;
		}
		
		/// <summary>
		/// Value of property Category.
		/// </summary>
		string Category {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property CustomFileAttributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get;
		}
		
		/// <summary>
		/// Value of property CustomStringAttributes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get;
		}
		
		/// <summary>
		/// Value of property DefinitionRef.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property DefinitionRefBase.
		/// </summary>
		string DefinitionRefBase {
			get;
		}
		
		/// <summary>
		/// Value of property DefinitionRefBlueprintValue.
		/// </summary>
		string DefinitionRefBlueprintValue {
			get;
		}
		
		/// <summary>
		/// Value of property DefinitionRefDest.
		/// </summary>
		string DefinitionRefDest {
			get;
		}
		
		/// <summary>
		/// Value of property DefinitionReference.
		/// </summary>
		string DefinitionReference {
			get;
		}
		
		/// <summary>
		/// Value of property DefinitionRefIndex.
		/// </summary>
		int DefinitionRefIndex {
			get;
		}
		
		/// <summary>
		/// Value of property DefinitionRefPath.
		/// </summary>
		string DefinitionRefPath {
			get;
		}
		
		/// <summary>
		/// Value of property DefinitionRefState.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState {
			get;
		}
		
		/// <summary>
		/// Value of property Desc.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get;
		}
		
		/// <summary>
		/// Value of property ElementType.
		/// </summary>
		string ElementType {
			get;
		}
		
		/// <summary>
		/// Value of property Index.
		/// </summary>
		uint Index {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property Introduction.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get;
		}
		
		/// <summary>
		/// Value of property IsIndexDefined.
		/// </summary>
		bool IsIndexDefined {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property IsInSplittableRole.
		/// </summary>
		bool IsInSplittableRole {
			get;
		}
		
		/// <summary>
		/// Value of property IsTDefined.
		/// </summary>
		bool IsTDefined {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property LongName.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get;
		}
		
		/// <summary>
		/// Value of property MainSplitAutosarProjectFile.
		/// </summary>
		IAutosarProjectFile MainSplitAutosarProjectFile {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property MainSplitMasterFile.
		/// </summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property MasterFiles.
		/// </summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}
		
		/// <summary>
		/// Value of property OwningPackage.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get;
		}
		
		/// <summary>
		/// Value of property ParameterValues.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
			get;
		}
		
		/// <summary>
		/// Value of property Parent.
		/// </summary>
		object Parent {
			get;
		}
		
		/// <summary>
		/// Value of property ReferenceValues.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
			get;
		}
		
		/// <summary>
		/// Value of property Root.
		/// </summary>
		IApplication Root {
			get;
		}
		
		/// <summary>
		/// Value of property RootAutosar.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get;
		}
		
		/// <summary>
		/// Value of property S.
		/// </summary>
		string S {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property SdDescription.
		/// </summary>
		string SdDescription {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property ShortName.
		/// </summary>
		string ShortName {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property ShortNameBlueprintValue.
		/// </summary>
		string ShortNameBlueprintValue {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property ShortNameFragments.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get;
		}
		
		/// <summary>
		/// Value of property ShortNameNamePattern.
		/// </summary>
		string ShortNameNamePattern {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property SubContainers.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
			get;
		}
		
		/// <summary>
		/// Value of property T.
		/// </summary>
		System.DateTime T {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property Uuid.
		/// </summary>
		string Uuid {
			get;
			set;
		}
		
		/// <summary>
		/// Value of property Validate.
		/// </summary>
		IValidationManager Validate {
			get;
		}
		
		/// <summary>
		/// Value of property VariationPoint.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get;
		}
		
#region Methods
		
		/// <summary>
		/// Provides access to the method GetBswAutomationContainer.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		
		/// <summary>
		/// Provides access to the method GetDirectlyReferencedElementsOfType.
		/// </summary>
		/// <param name="autosarTypeName">Value for the parameter 'autosarTypeName'. Allowed are instances of Type System.String.</param>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Provides access to the method GetDirectlyReferencingElementsOfType.
		/// </summary>
		/// <param name="autosarTypeName">Value for the parameter 'autosarTypeName'. Allowed are instances of Type System.String.</param>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Provides access to the method GetElementsByARPath.
		/// </summary>
		/// <param name="autosarPath">Value for the parameter 'autosarPath'. Allowed are instances of Type System.String.</param>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// Provides access to the method GetReferencedElements.
		/// </summary>
		/// <param name="includeInternals">Value for the parameter 'includeInternals'. Allowed are instances of Type System.Boolean.</param>
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		/// <summary>
		/// Provides access to the method GetReferencingElements.
		/// </summary>
		/// <param name="includeInternals">Value for the parameter 'includeInternals'. Allowed are instances of Type System.Boolean.</param>
		IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// Provides access to the method MergeAllSplits.
		/// </summary>
		/// <param name="toMasterFile">Value for the parameter 'toMasterFile'.</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		
		/// <summary>
		/// Provides access to the method MergeAllSplitsToAutosarProjectFile.
		/// </summary>
		/// <param name="toAutosarProjectFile">Value for the parameter 'toAutosarProjectFile'.</param>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Provides access to the method MoveAssignedSplits.
		/// </summary>
		/// <param name="fromMasterFile">Value for the parameter 'fromMasterFile'.</param>
		/// <param name="toMasterFile">Value for the parameter 'toMasterFile'.</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		
		/// <summary>
		/// Provides access to the method MoveAssignedSplitsToAutosarProjectFile.
		/// </summary>
		/// <param name="fromAutosarProjectFile">Value for the parameter 'fromAutosarProjectFile'.</param>
		/// <param name="toAutosarProjectFile">Value for the parameter 'toAutosarProjectFile'.</param>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Provides access to the method SetCategory.
		/// </summary>
		/// <param name="pValue">Value for the parameter 'pValue'. Allowed are instances of Type System.String.</param>
		void SetCategory(string pValue);
		
		/// <summary>
		/// Provides access to the method SetDefinitionRef.
		/// </summary>
		/// <param name="pValue">Value for the parameter 'pValue'.</param>
		/// <param name="Index">Value for the parameter 'Index'. Allowed are instances of Type System.Int32.</param>
		/// <param name="BlueprintValue">Value for the parameter 'BlueprintValue'. Allowed are instances of Type System.String.</param>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Provides access to the method SetDefinitionRefByPath.
		/// </summary>
		/// <param name="autosarPath">Value for the parameter 'autosarPath'. Allowed are instances of Type System.String.</param>
		/// <param name="pDest">Value for the parameter 'pDest'. Allowed are instances of Type System.String.</param>
		/// <param name="baseName">Value for the parameter 'baseName'. Allowed are instances of Type System.String.</param>
		/// <param name="Index">Value for the parameter 'Index'. Allowed are instances of Type System.Int32.</param>
		/// <param name="BlueprintValue">Value for the parameter 'BlueprintValue'. Allowed are instances of Type System.String.</param>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// Provides access to the method SetNewAdminData.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		/// <summary>
		/// Provides access to the method SetNewDesc.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		/// <summary>
		/// Provides access to the method SetNewIntroduction.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		/// <summary>
		/// Provides access to the method SetNewLongName.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		/// <summary>
		/// Provides access to the method SetNewVariationPoint.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		/// <summary>
		/// Provides access to the method SortValuesAccordingToAutosarSpecification.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		
		/// <summary>
		/// Provides access to the method SplitKey.
		/// </summary>
		string SplitKey();
#endregion
    }
}
