#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0.Isint32_least))]
	[global::System.Runtime.InteropServices.Guid("fd4520ac-0c9b-5810-b787-87cf0ed5f6df")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint32_least")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParameterValue)]
	public class _sint32_least : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0.Isint32_least
	{
		/// <summary>
		/// defines if atomic access is required or can be avoided. true: atomic access required (default), false: nonAtomic access is sufficient
		/// Attribute Type: Boolean
		/// Attribute Name: PlatformTypeAtomicAccess
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.BOOLEAN)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("true")]
		public bool PlatformTypeAtomicAccess
		{
			get
			{
				return GetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess");
			}
			set
			{
				 SetBooleanParameter("/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeAtomicAccess", value);
			}
		}
		/// <summary>
		/// This element shall contain the declaration in the compiler specific name space for this particular implementation.
		/// Attribute Type: string
		/// Attribute Name: PlatformTypeNativeDeclaration
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.STRING)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("signed int")]
		public string PlatformTypeNativeDeclaration
		{
			get
			{
				return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration");
			}
			set
			{
				 SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeNativeDeclaration", value);
			}
		}
		/// <summary>
		/// additional documentation explaining implementation specific details
		/// Attribute Type: string
		/// Attribute Name: PlatformTypeDescription
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("This standard AUTOSAR type shall be at least 32 bit signed.")]
		public string PlatformTypeDescription
		{
			get
			{
				return GetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription");
			}
			set
			{
				 SetStringParameter("/torneTec/Platform/PlatformBaseTypes/sint32_least/PlatformTypeDescription", value);
			}
		}
		
		///<Summary>
		/// Accessor for DefinitionInfo. Used to access the associated parameters, container, references and elements by name. 
		///</Summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0.IDefinitionInfoAtsint32_least DefinitionInfo
		{
			get
			{
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0._DefinitionInfoAtsint32_least();
			}
		}

		/// <summary>Method CheckUniqueName</summary>
		/// <param name="pItem">no documentation available</param>
		/// <returns>no documentation available</returns>
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return AutomationBase.CheckUniqueName(pItem);
		}
		
		/// <summary>Method CheckUniqueNameString</summary>
		/// <param name="pItem">no documentation available</param>
		/// <param name="pName">no documentation available</param>
		/// <returns>no documentation available</returns>
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		/// <summary>Method Configure</summary>
		public void Configure()
		{
			AutomationBase.Configure();
		}
		
		/// <summary>Method CreateNewDefaultName</summary>
		/// <param name="iterationName">no documentation available</param>
		/// <param name="proposalName">no documentation available</param>
		/// <returns>no documentation available</returns>
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		/// <summary>Method Delete</summary>
		/// <returns>no documentation available</returns>
		public bool Delete()
		{
			return AutomationBase.Delete();
		}
		
		/// <summary>Method DeleteWithDependencies</summary>
		/// <returns>no documentation available</returns>
		public bool DeleteWithDependencies()
		{
			return AutomationBase.DeleteWithDependencies();
		}
		
		/// <summary>Method FindChildElements</summary>
		/// <param name="autosarTypeName">no documentation available</param>
		/// <returns>no documentation available</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return AutomationBase.FindChildElements(autosarTypeName);
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData {
			get
			{
				return AutomationBase.AdminData;
			}
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations {
			get
			{
				return AutomationBase.Annotations;
			}
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
			get
			{
				return AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsAutosarProjectFile= value;
			}
		}

		/// <summary>no documentation available</summary>
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile {
			get
			{
				return AutomationBase.AssignNewChildElementsMasterFile;
			}
			set
			{
				AutomationBase.AssignNewChildElementsMasterFile= value;
			}
		}

		/// <summary>no documentation available</summary>
		public string AUTOSARPathName {
			get
			{
				return AutomationBase.AUTOSARPathName;
			}
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
			get
			{
				return AutomationBase.AutosarProjectFiles;
			}
		}
		
		/// <summary>no documentation available</summary>
		public string AutosarType {
			get
			{
				return AutomationBase.AutosarType;
			}
		}
		
		/// <summary>no documentation available</summary>
		public object BswParent {
			get
			{
				return AutomationBase.BswParent;
			}
		}

		/// <summary>no documentation available</summary>
		public string Category
		{
			get
			{
				return AutomationBase.Category;
			}
			set
			{
				AutomationBase.Category= value;
			}
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes {
			get
			{
				return AutomationBase.CustomFileAttributes;
			}
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes {
			get
			{
				return AutomationBase.CustomStringAttributes;
			}
		}
		
		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get
			{
				return AutomationBase.DefinitionRef;
			}
			set
			{
				AutomationBase.DefinitionRef= value;
			}
		}

		/// <summary>no documentation available</summary>
		public string DefinitionRefBase {
			get
			{
				return AutomationBase.DefinitionRefBase;
			}
		}
		
		/// <summary>no documentation available</summary>
		public string DefinitionRefBlueprintValue {
			get
			{
				return AutomationBase.DefinitionRefBlueprintValue;
			}
		}
		
		/// <summary>no documentation available</summary>
		public string DefinitionRefDest {
			get
			{
				return AutomationBase.DefinitionRefDest;
			}
		}
		
		/// <summary>no documentation available</summary>
		public string DefinitionReference {
			get
			{
				return AutomationBase.DefinitionReference;
			}
		}
		
		/// <summary>no documentation available</summary>
		public int DefinitionRefIndex {
			get
			{
				return AutomationBase.DefinitionRefIndex;
			}
		}
		
		/// <summary>no documentation available</summary>
		public string DefinitionRefPath {
			get
			{
				return AutomationBase.DefinitionRefPath;
			}
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState {
			get
			{
				return AutomationBase.DefinitionRefState;
			}
		}
		
		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc {
			get
			{
				return AutomationBase.Desc;
			}
		}

		/// <summary>no documentation available</summary>
		public string ElementType {
			get
			{
				return AutomationBase.ElementType;
			}
		}

		/// <summary>no documentation available</summary>
		public uint Index
		{
			get
			{
				return AutomationBase.Index;
			}
			set
			{
				AutomationBase.Index= value;
			}
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction {
			get
			{
				return AutomationBase.Introduction;
			}
		}
		
		/// <summary>no documentation available</summary>
		public bool IsIndexDefined
		{
			get
			{
				return AutomationBase.IsIndexDefined;
			}
			set
			{
				AutomationBase.IsIndexDefined= value;
			}
		}
		
		/// <summary>no documentation available</summary>
		public bool IsInSplittableRole {
			get
			{
				return AutomationBase.IsInSplittableRole;
			}
		}

		/// <summary>no documentation available</summary>
		public bool IsTDefined
		{
			get
			{
				return AutomationBase.IsTDefined;
			}
			set
			{
				AutomationBase.IsTDefined= value;
			}
		}
		
		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName {
			get
			{
				return AutomationBase.LongName;
			}
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get
			{
				return AutomationBase.MainSplitAutosarProjectFile;
			}
			set
			{
				AutomationBase.MainSplitAutosarProjectFile= value;
			}
		}
		
		/// <summary>no documentation available</summary>
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get
			{
				return AutomationBase.MainSplitMasterFile;
			}
			set
			{
				AutomationBase.MainSplitMasterFile= value;
			}
		}
		
		/// <summary>no documentation available</summary>
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
			get
			{
				return AutomationBase.MasterFiles;
			}
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
			get
			{
				return AutomationBase.OwningPackage;
			}
		}
		
		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues {
			get
			{
				return AutomationBase.ParameterValues;
			}
		}

		/// <summary>no documentation available</summary>
		public object Parent {
			get
			{
				return AutomationBase.Parent;
			}
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues {
			get
			{
				return AutomationBase.ReferenceValues;
			}
		}
		
		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root {
			get
			{
				return AutomationBase.Root;
			}
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
			get
			{
				return AutomationBase.RootAutosar;
			}
		}

		/// <summary>no documentation available</summary>
		public string S
		{
			get
			{
				return AutomationBase.S;
			}
			set
			{
				AutomationBase.S= value;
			}
		}

		/// <summary>no documentation available</summary>
		public string SdDescription
		{
			get
			{
				return AutomationBase.SdDescription;
			}
			set
			{
				AutomationBase.SdDescription= value;
			}
		}

		/// <summary>no documentation available</summary>
		public string ShortName
		{
			get
			{
				return AutomationBase.ShortName;
			}
			set
			{
				AutomationBase.ShortName= value;
			}
		}

		/// <summary>no documentation available</summary>
		public string ShortNameBlueprintValue
		{
			get
			{
				return AutomationBase.ShortNameBlueprintValue;
			}
			set
			{
				AutomationBase.ShortNameBlueprintValue= value;
			}
		}
		
		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments {
			get
			{
				return AutomationBase.ShortNameFragments;
			}
		}
		
		/// <summary>no documentation available</summary>
		public string ShortNameNamePattern
		{
			get
			{
				return AutomationBase.ShortNameNamePattern;
			}
			set
			{
				AutomationBase.ShortNameNamePattern= value;
			}
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers {
			get
			{
				return AutomationBase.SubContainers;
			}
		}

		/// <summary>no documentation available</summary>
		public System.DateTime T
		{
			get
			{
				return AutomationBase.T;
			}
			set
			{
				AutomationBase.T= value;
			}
		}

		/// <summary>no documentation available</summary>
		public string Uuid
		{
			get
			{
				return AutomationBase.Uuid;
			}
			set
			{
				AutomationBase.Uuid= value;
			}
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate {
			get
			{
				return AutomationBase.Validate;
			}
		}

		/// <summary>no documentation available</summary>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint {
			get
			{
				return AutomationBase.VariationPoint;
			}
		}
		
		/// <summary>Method GetBswAutomationContainer</summary>
		/// <returns>no documentation available</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return AutomationBase.GetBswAutomationContainer();
		}
		
		/// <summary>Method GetDirectlyReferencedElementsOfType</summary>
		/// <param name="autosarTypeName">no documentation available</param>
		/// <returns>no documentation available</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}
		
		/// <summary>Method GetDirectlyReferencingElementsOfType</summary>
		/// <param name="autosarTypeName">no documentation available</param>
		/// <returns>no documentation available</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}
		
		/// <summary>Method GetElementsByARPath</summary>
		/// <param name="autosarPath">no documentation available</param>
		/// <returns>no documentation available</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return AutomationBase.GetElementsByARPath(autosarPath);
		}
		
		/// <summary>Method GetReferencedElements</summary>
		/// <param name="includeInternals">no documentation available</param>
		/// <returns>no documentation available</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return AutomationBase.GetReferencedElements(includeInternals);
		}
		
		/// <summary>Method GetReferencingElements</summary>
		/// <param name="includeInternals">no documentation available</param>
		/// <returns>no documentation available</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return AutomationBase.GetReferencingElements(includeInternals);
		}
		
		/// <summary>Method MergeAllSplits</summary>
		/// <param name="toMasterFile">no documentation available</param>
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		/// <summary>Method MergeAllSplitsToAutosarProjectFile</summary>
		/// <param name="toAutosarProjectFile">no documentation available</param>
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		/// <summary>Method MoveAssignedSplits</summary>
		/// <param name="fromMasterFile">no documentation available</param>
		/// <param name="toMasterFile">no documentation available</param>
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		/// <summary>Method MoveAssignedSplitsToAutosarProjectFile</summary>
		/// <param name="fromAutosarProjectFile">no documentation available</param>
		/// <param name="toAutosarProjectFile">no documentation available</param>
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		/// <summary>Method SetCategory</summary>
		/// <param name="pValue">no documentation available</param>
		public void SetCategory(string pValue)
		{
			AutomationBase.SetCategory(pValue);
		}
		
		/// <summary>Method SetDefinitionRef</summary>
		/// <param name="pValue">no documentation available</param>
		/// <param name="Index">no documentation available</param>
		/// <param name="BlueprintValue">no documentation available</param>
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		/// <summary>Method SetDefinitionRefByPath</summary>
		/// <param name="autosarPath">no documentation available</param>
		/// <param name="pDest">no documentation available</param>
		/// <param name="baseName">no documentation available</param>
		/// <param name="Index">no documentation available</param>
		/// <param name="BlueprintValue">no documentation available</param>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		/// <summary>Method SetNewAdminData</summary>
		/// <returns>no documentation available</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return AutomationBase.SetNewAdminData();
		}
		
		/// <summary>Method SetNewDesc</summary>
		/// <returns>no documentation available</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return AutomationBase.SetNewDesc();
		}
		
		/// <summary>Method SetNewIntroduction</summary>
		/// <returns>no documentation available</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return AutomationBase.SetNewIntroduction();
		}
		
		/// <summary>Method SetNewLongName</summary>
		/// <returns>no documentation available</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return AutomationBase.SetNewLongName();
		}
		
		/// <summary>Method SetNewVariationPoint</summary>
		/// <returns>no documentation available</returns>
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return AutomationBase.SetNewVariationPoint();
		}
		
		/// <summary>Method SortValuesAccordingToAutosarSpecification</summary>
		public void SortValuesAccordingToAutosarSpecification()
		{
			AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		/// <summary>Method SplitKey</summary>
		/// <returns>no documentation available</returns>
		public string SplitKey()
		{
			return AutomationBase.SplitKey();
		}

		
		///<summary>
		/// Constructor for _sint32_least
		///</summary>
		public _sint32_least()
		{
		}
	}
}

#pragma warning restore 1591
