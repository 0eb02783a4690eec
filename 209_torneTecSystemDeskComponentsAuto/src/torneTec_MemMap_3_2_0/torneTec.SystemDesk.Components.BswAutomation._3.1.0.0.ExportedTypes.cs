namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0 {
	
	
	/// <remarks>
	/// Contained in BSW package, version 3.2.0.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "10.0.1522.33926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("f061a587-631c-5315-b1bc-e7956c739257")]
	public interface IMemMapGenericMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
		
		object MemMapAddressingModeSetRef {
			get;
			set;
		}
		
		void SetMemMapAddressingModeSetRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		
		void SetMemMapAddressingModeSetRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetMemMapAddressingModeSetRefInfo();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable MemMapSwAddressMethodRef {
			get;
			set;
		}
		
		void SetMemMapSwAddressMethodRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		
		void SetMemMapSwAddressMethodRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetMemMapSwAddressMethodRefInfo();
		
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IDefinitionInfoAtMemMapGenericMapping DefinitionInfo {
			get;
		}
		
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		void Configure();
		
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		bool Delete();
		
		bool DeleteWithDependencies();
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get;
		}
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get;
			set;
		}
		
		/// <summary>
		/// Use property <see
		/// cref="GenericContainer.AssignNewChildElementsAutosarProjectFile"
		/// />instead.
		/// </summary>
		[System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
			get;
			set;
		}
		
		string AUTOSARPathName {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}
		
		string AutosarType {
			get;
		}
		
		object BswParent {
			get;
		}
		
		string Category {
			get;
			set;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get;
			set;
		}
		
		string DefinitionRefBase {
			get;
		}
		
		string DefinitionRefBlueprintValue {
			get;
		}
		
		string DefinitionRefDest {
			get;
		}
		
		string DefinitionReference {
			get;
		}
		
		int DefinitionRefIndex {
			get;
		}
		
		string DefinitionRefPath {
			get;
		}
		
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get;
		}
		
		string ElementType {
			get;
		}
		
		uint Index {
			get;
			set;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get;
		}
		
		bool IsIndexDefined {
			get;
			set;
		}
		
		bool IsInSplittableRole {
			get;
		}
		
		bool IsTDefined {
			get;
			set;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get;
		}
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
			get;
			set;
		}
		
		/// <summary>
		/// Use property <see
		/// cref="Splittables.IMultiFileSplittable.MainSplitAutosarProjectFile"
		/// />instead.
		/// </summary>
		[System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
			get;
			set;
		}
		
		/// <summary>
		/// Use property <see
		/// cref="Splittables.IMultiFileSplittable.AutosarProjectFiles" />instead.
		/// </summary>
		[System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
			get;
		}
		
		object Parent {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
			get;
		}
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get;
		}
		
		string S {
			get;
			set;
		}
		
		string SdDescription {
			get;
			set;
		}
		
		string ShortName {
			get;
			set;
		}
		
		string ShortNameBlueprintValue {
			get;
			set;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get;
		}
		
		string ShortNameNamePattern {
			get;
			set;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
			get;
		}
		
		System.DateTime T {
			get;
			set;
		}
		
		string Uuid {
			get;
			set;
		}
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// Use method <see cref="Splittables.IMultiFileSplittable.MergeAllSplits"
		/// />instead.
		/// </summary>
		[System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Use method <see cref="Splittables.IMultiFileSplittable.MoveAssignedSplits"
		/// />instead.
		/// </summary>
		[System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		void SetCategory(string pValue);
		
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		void SortValuesAccordingToAutosarSpecification();
		
		string SplitKey();
	}
	
	/// <remarks>
	/// Contained in BSW package, version 3.2.0.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "10.0.1522.33926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("69fc4a40-c5cf-5224-9fc5-e309dce4264f")]
	public interface IMemMapGenericMappings : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
		
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapGenericMapping Add(string nameParam);
		
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapGenericMapping GetOrAdd(string nameParam);
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapGenericMapping[] AddNewRange(string[] nameParams);
		
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapGenericMapping Item(string nameParam);
		
		int Count {
			get;
		}
		
		void Clear();
		
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapGenericMapping element);
		
		void RemoveAt(int index);
		
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapGenericMapping element);
		
		void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapGenericMapping[] elementsToRemove);
		
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapGenericMapping element);
		
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapGenericMapping[] Elements {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		
		string[] Names {
			get;
		}
		
		/// <summary>
		/// Method sorts the generic mapping array by a int parameter name.
		/// </summary>
		/// <remarks>
		/// Normally the generated generic mapping list is sorted by the generator
		/// according to the order of generation
		/// (GenericMapping0:=Generator0,GenericMapping1:=Generator1,...). Sometimes it
		/// is necessary to sort the list according to a parameter value in ascending
		/// order (e.q. MemMapSectionBeginAlignment to get sections in the order of
		/// alignment (1,2,4,8)). To do this, this method can be used. It in fact reorders
		/// the AUTOSAR object positions in the AUTOSAR object list, such that it will be
		/// written in the exact order to the file.
		/// </remarks>
		void SortByIntParameter(string parameterName);
		
		object Parent {
			get;
		}
		
		/// <summary>
		/// Gets parent SystemDesk Application instance.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get;
		}
	}
	
	/// <remarks>
	/// Contained in BSW package, version 3.2.0.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "10.0.1522.33926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("34bf52cb-6dc9-52d6-91c6-e90882ecd478")]
	public interface IMemMapInstructionSetStringValues {
		
		string X86 {
			get;
		}
		
		string X86_64 {
			get;
		}
		
		string ARM {
			get;
		}
	}
	
	/// <remarks>
	/// Contained in BSW package, version 3.2.0.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "10.0.1522.33926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("652237d9-05cb-56dd-985f-ccd1d6b19dc3")]
	public interface IMemMapSectionSpecificMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
		
		object MemMapAddressingModeSetRef {
			get;
			set;
		}
		
		void SetMemMapAddressingModeSetRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		
		void SetMemMapAddressingModeSetRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetMemMapAddressingModeSetRefInfo();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable MemMapMemorySectionRef {
			get;
			set;
		}
		
		void SetMemMapMemorySectionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
		
		void SetMemMapMemorySectionRefInfo(global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetMemMapMemorySectionRefInfo();
		
		global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IDefinitionInfoAtMemMapSectionSpecificMapping DefinitionInfo {
			get;
		}
		
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		void Configure();
		
		string CreateNewDefaultName(string iterationName, string proposalName);
		
		bool Delete();
		
		bool DeleteWithDependencies();
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get;
		}
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get;
			set;
		}
		
		/// <summary>
		/// Use property <see
		/// cref="GenericContainer.AssignNewChildElementsAutosarProjectFile"
		/// />instead.
		/// </summary>
		[System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
			get;
			set;
		}
		
		string AUTOSARPathName {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get;
		}
		
		string AutosarType {
			get;
		}
		
		object BswParent {
			get;
		}
		
		string Category {
			get;
			set;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef {
			get;
			set;
		}
		
		string DefinitionRefBase {
			get;
		}
		
		string DefinitionRefBlueprintValue {
			get;
		}
		
		string DefinitionRefDest {
			get;
		}
		
		string DefinitionReference {
			get;
		}
		
		int DefinitionRefIndex {
			get;
		}
		
		string DefinitionRefPath {
			get;
		}
		
		global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get;
		}
		
		string ElementType {
			get;
		}
		
		uint Index {
			get;
			set;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get;
		}
		
		bool IsIndexDefined {
			get;
			set;
		}
		
		bool IsInSplittableRole {
			get;
		}
		
		bool IsTDefined {
			get;
			set;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get;
		}
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile {
			get;
			set;
		}
		
		/// <summary>
		/// Use property <see
		/// cref="Splittables.IMultiFileSplittable.MainSplitAutosarProjectFile"
		/// />instead.
		/// </summary>
		[System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile {
			get;
			set;
		}
		
		/// <summary>
		/// Use property <see
		/// cref="Splittables.IMultiFileSplittable.AutosarProjectFiles" />instead.
		/// </summary>
		[System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
			get;
		}
		
		object Parent {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
			get;
		}
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get;
		}
		
		string S {
			get;
			set;
		}
		
		string SdDescription {
			get;
			set;
		}
		
		string ShortName {
			get;
			set;
		}
		
		string ShortNameBlueprintValue {
			get;
			set;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get;
		}
		
		string ShortNameNamePattern {
			get;
			set;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
			get;
		}
		
		System.DateTime T {
			get;
			set;
		}
		
		string Uuid {
			get;
			set;
		}
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get;
		}
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		
		global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		
		/// <summary>
		/// Use method <see cref="Splittables.IMultiFileSplittable.MergeAllSplits"
		/// />instead.
		/// </summary>
		[System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		/// <summary>
		/// Use method <see cref="Splittables.IMultiFileSplittable.MoveAssignedSplits"
		/// />instead.
		/// </summary>
		[System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		void SetCategory(string pValue);
		
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		void SortValuesAccordingToAutosarSpecification();
		
		string SplitKey();
	}
	
	/// <remarks>
	/// Contained in BSW package, version 3.2.0.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "10.0.1522.33926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("55bc79bf-0f62-5273-9357-db7d75c94db9")]
	public interface IMemMapSectionSpecificMappings : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase {
		
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapSectionSpecificMapping Add(string nameParam);
		
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapSectionSpecificMapping GetOrAdd(string nameParam);
		
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapSectionSpecificMapping[] AddNewRange(string[] nameParams);
		
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapSectionSpecificMapping Item(string nameParam);
		
		int Count {
			get;
		}
		
		void Clear();
		
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapSectionSpecificMapping element);
		
		void RemoveAt(int index);
		
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapSectionSpecificMapping element);
		
		void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapSectionSpecificMapping[] elementsToRemove);
		
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapSectionSpecificMapping element);
		
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0.IMemMapSectionSpecificMapping[] Elements {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
		
		string[] Names {
			get;
		}
		
		/// <summary>
		/// Method sorts the generic mapping array by a int parameter name.
		/// </summary>
		/// <remarks>
		/// Normally the generated generic mapping list is sorted by the generator
		/// according to the order of generation
		/// (GenericMapping0:=Generator0,GenericMapping1:=Generator1,...). Sometimes it
		/// is necessary to sort the list according to a parameter value in ascending
		/// order (e.q. MemMapSectionBeginAlignment to get sections in the order of
		/// alignment (1,2,4,8)). To do this, this method can be used. It in fact reorders
		/// the AUTOSAR object positions in the AUTOSAR object list, such that it will be
		/// written in the exact order to the file.
		/// </remarks>
		void SortByIntParameter(string parameterName);
		
		object Parent {
			get;
		}
		
		/// <summary>
		/// Gets parent SystemDesk Application instance.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get;
		}
	}
	
	/// <remarks>
	/// Contained in BSW package, version 3.2.0.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "10.0.1522.33926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("9bbdd703-0fdf-5de1-a651-5db08450046d")]
	public interface IMemMapTargetOSStringValues {
		
		string QNX32 {
			get;
		}
		
		string QNX64 {
			get;
		}
		
		string RTLinux32 {
			get;
		}
		
		string RTLinux64 {
			get;
		}
		
		string Win32 {
			get;
		}
		
		string Win64 {
			get;
		}
	}
	
	/// <remarks>
	/// Contained in BSW package, version 3.2.0.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "10.0.1522.33926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("bdbd2668-a593-5de1-a73e-e9f2c064685e")]
	public interface IMemMapTargetPlatformStringValues {
		
		string DS1403 {
			get;
		}
		
		string SCALEXIO {
			get;
		}
		
		string VEOS {
			get;
		}
	}
	
	/// <remarks>
	/// Contained in BSW package, version 3.2.0.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "10.0.1522.33926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("df730c36-8752-5501-afa9-1f41929e09d7")]
	public enum MemMapCompilerFamily {
		
		GCC,
		
		MSVC,
	}
	
	/// <remarks>
	/// Contained in BSW package, version 3.2.0.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "10.0.1522.33926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("2a5cfe5c-cebc-5037-a0ce-ae649c919329")]
	public enum MemMapInstructionSet {
		
		X86,
		
		X86_64,
		
		ARM,
	}
	
	/// <remarks>
	/// Contained in BSW package, version 3.2.0.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "10.0.1522.33926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("5b50e572-53d2-555a-9c54-5be583802ffe")]
	public enum MemMapTargetOS {
		
		QNX32,
		
		QNX64,
		
		RTLinux32,
		
		RTLinux64,
		
		Win32,
		
		Win64,
	}
	
	/// <remarks>
	/// Contained in BSW package, version 3.2.0.
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "10.0.1522.33926")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("5ea48bcf-f04b-52cd-8d77-64325ba08906")]
	public enum MemMapTargetPlatform {
		
		DS1403,
		
		SCALEXIO,
		
		VEOS,
	}
	
}
