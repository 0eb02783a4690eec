namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	// =================================================================================================================
	// AutosarAutomation Base Definitions for AUTOSAR Module RTE 3.4.0
	// =================================================================================================================
	
	// *****************************************************************************************************************
	// Data type RteInitializationBehavior
	// *****************************************************************************************************************
	
	/// <summary>
	/// RteInitializationBehavior defines the AS-PATH '/torneTec/Rte/RteInitializationBehavior'.
	/// </summary>
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(
		torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.AbstractType)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("bb759b63-86c6-5cac-8438-3f892049a294")]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehavior))]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteInitializationBehavior")]
	public class _RteInitializationBehavior : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer,
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehavior
	{
		private torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._RteSectionInitializationPolicys ___RteSectionInitializationPolicys;


		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteInitializationBehavior/RteSectionInitializationPolicy")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteSectionInitializationPolicys RteSectionInitializationPolicys
		{
			get {
				if ((this.___RteSectionInitializationPolicys == null)) {
					this.___RteSectionInitializationPolicys = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._RteSectionInitializationPolicys(this);
				}
				return this.___RteSectionInitializationPolicys;
			}
		}

		/// <summary>
		/// Defines the AS-PATH '/torneTec/Rte/RteInitializationBehavior/RteInitializationStrategy'.
		/// </summary>
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue(
			"RTE_INITIALIZATION_STRATEGY_AT_DATA_DECLARATION")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(
			torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.Enumeration)]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteInitializationBehavior/RteInitializationStrategy")]
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameter(false)]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteInitializationStrategy RteInitializationStrategy
		{
			get {
				return ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteInitializationStrategy)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteInitializationStrategy), this.GetEnumParameterString("/torneTec/Rte/RteInitializationBehavior/RteInitializationStrategy"))));
			}
			set {
				this.SetEnumParameter("/torneTec/Rte/RteInitializationBehavior/RteInitializationStrategy", value.ToString());
			}
		}

		public string RteInitializationStrategyString
		{
			get {
				return this.RteInitializationStrategy.ToString();
			}
			set {
				this.RteInitializationStrategy = ((torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteInitializationStrategy)(System.Enum.Parse(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteInitializationStrategy), value)));
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationStrategyStringValues RteInitializationStrategyStringValues
		{
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.RteInitializationStrategyStringValues();
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IDefinitionInfoAtRteInitializationBehavior DefinitionInfo
		{
			get {
				return new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._DefinitionInfoAtRteInitializationBehavior();
			}
		}

		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}

		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}

		public void Configure()
		{
			base.AutomationBase.Configure();
		}

		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}

		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}

		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
		{
			return base.AutomationBase.FindChildElements(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get {
				return base.AutomationBase.AdminData;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get {
				return base.AutomationBase.Annotations;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get {
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set {
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}

		[System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get {
				return base.AutomationBase.AssignNewChildElementsMasterFile;
			}
			set {
				base.AutomationBase.AssignNewChildElementsMasterFile = value;
			}
		}

		public string AUTOSARPathName
		{
			get {
				return base.AutomationBase.AUTOSARPathName;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get {
				return base.AutomationBase.AutosarProjectFiles;
			}
		}

		public string AutosarType
		{
			get {
				return base.AutomationBase.AutosarType;
			}
		}

		public object BswParent
		{
			get {
				return base.AutomationBase.BswParent;
			}
		}

		public string Category
		{
			get {
				return base.AutomationBase.Category;
			}
			set {
				base.AutomationBase.Category = value;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get {
				return base.AutomationBase.CustomFileAttributes;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get {
				return base.AutomationBase.CustomStringAttributes;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get {
				return base.AutomationBase.DefinitionRef;
			}
			set {
				base.AutomationBase.DefinitionRef = value;
			}
		}

		public string DefinitionRefBase
		{
			get {
				return base.AutomationBase.DefinitionRefBase;
			}
		}

		public string DefinitionRefBlueprintValue
		{
			get {
				return base.AutomationBase.DefinitionRefBlueprintValue;
			}
		}

		public string DefinitionRefDest
		{
			get {
				return base.AutomationBase.DefinitionRefDest;
			}
		}

		public string DefinitionReference
		{
			get {
				return base.AutomationBase.DefinitionReference;
			}
		}

		public int DefinitionRefIndex
		{
			get {
				return base.AutomationBase.DefinitionRefIndex;
			}
		}

		public string DefinitionRefPath
		{
			get {
				return base.AutomationBase.DefinitionRefPath;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get {
				return base.AutomationBase.DefinitionRefState;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get {
				return base.AutomationBase.Desc;
			}
		}

		public string ElementType
		{
			get {
				return base.AutomationBase.ElementType;
			}
		}

		public uint Index
		{
			get {
				return base.AutomationBase.Index;
			}
			set {
				base.AutomationBase.Index = value;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get {
				return base.AutomationBase.Introduction;
			}
		}

		public bool IsIndexDefined
		{
			get {
				return base.AutomationBase.IsIndexDefined;
			}
			set {
				base.AutomationBase.IsIndexDefined = value;
			}
		}

		public bool IsInSplittableRole
		{
			get {
				return base.AutomationBase.IsInSplittableRole;
			}
		}

		public bool IsTDefined
		{
			get {
				return base.AutomationBase.IsTDefined;
			}
			set {
				base.AutomationBase.IsTDefined = value;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get {
				return base.AutomationBase.LongName;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get {
				return base.AutomationBase.MainSplitAutosarProjectFile;
			}
			set {
				base.AutomationBase.MainSplitAutosarProjectFile = value;
			}
		}

		[System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get {
				return base.AutomationBase.MainSplitMasterFile;
			}
			set {
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}

		[System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get {
				return base.AutomationBase.MasterFiles;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get {
				return base.AutomationBase.OwningPackage;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get {
				return base.AutomationBase.ParameterValues;
			}
		}

		public object Parent
		{
			get {
				return base.AutomationBase.Parent;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get {
				return base.AutomationBase.ReferenceValues;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get {
				return base.AutomationBase.Root;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get {
				return base.AutomationBase.RootAutosar;
			}
		}

		public string S
		{
			get {
				return base.AutomationBase.S;
			}
			set {
				base.AutomationBase.S = value;
			}
		}

		public string SdDescription
		{
			get {
				return base.AutomationBase.SdDescription;
			}
			set {
				base.AutomationBase.SdDescription = value;
			}
		}

		public string ShortName
		{
			get {
				return base.AutomationBase.ShortName;
			}
			set {
				base.AutomationBase.ShortName = value;
			}
		}

		public string ShortNameBlueprintValue
		{
			get {
				return base.AutomationBase.ShortNameBlueprintValue;
			}
			set {
				base.AutomationBase.ShortNameBlueprintValue = value;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get {
				return base.AutomationBase.ShortNameFragments;
			}
		}

		public string ShortNameNamePattern
		{
			get {
				return base.AutomationBase.ShortNameNamePattern;
			}
			set {
				base.AutomationBase.ShortNameNamePattern = value;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get {
				return base.AutomationBase.SubContainers;
			}
		}

		public System.DateTime T
		{
			get {
				return base.AutomationBase.T;
			}
			set {
				base.AutomationBase.T = value;
			}
		}

		public string Uuid
		{
			get {
				return base.AutomationBase.Uuid;
			}
			set {
				base.AutomationBase.Uuid = value;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get {
				return base.AutomationBase.Validate;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get {
				return base.AutomationBase.VariationPoint;
			}
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
		{
			return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
		{
			return base.AutomationBase.GetElementsByARPath(autosarPath);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}

		[System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}

		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}

		[System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}

		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}

		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}

		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}

		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
		{
			return base.AutomationBase.SetNewDesc();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
		{
			return base.AutomationBase.SetNewIntroduction();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
		{
			return base.AutomationBase.SetNewLongName();
		}

		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}

		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}

		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
	
	// *****************************************************************************************************************
	// Data type RteInitializationBehaviors
	// *****************************************************************************************************************
	
	/// <summary>
	/// RteInitializationBehaviors defines the AS-PATH '/torneTec/Rte/RteInitializationBehavior'.
	/// </summary>
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(
		torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.AbstractType)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(
		torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.MultipleConfigurationContainer)]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec/Rte/RteInitializationBehavior")]
	[System.Runtime.InteropServices.Guid("cfe48ba7-673c-5b14-b939-012a3e4ce107")]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors))]
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
	public class _RteInitializationBehaviors : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0._RteInitializationBehavior, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehavior>,
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors
	{
		public _RteInitializationBehaviors(object parent) : 
				base(parent)
		{
		}

		#region Explicit interface implementations

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehavior torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.Add(string nameParam)
		{
			return base.Add(nameParam);
		}

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehavior torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehavior[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehavior torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.Item(string nameParam)
		{
			return base.Item(nameParam);
		}

		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.Count
		{
			get {
				return base.Count;
			}
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.Clear()
		{
			base.Clear();
		}

		bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehavior element)
		{
			return base.Contains(element);
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehavior element)
		{
			base.Remove(element);
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehavior[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}

		int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehavior element)
		{
			return base.IndexOf(element);
		}

		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehavior[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.Elements
		{
			get {
				return base.Elements;
			}
		}

		string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.Names
		{
			get {
				return base.Names;
			}
		}

		void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}

		object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0.IRteInitializationBehaviors.Parent
		{
			get {
				return base.Parent;
			}
		}

		#endregion
	}
}
