/*
 * Exposes one SpiDevConfig container value as a typed, COM-visible object. Its only typed member
 * is SpiDevConfigId, an unsigned integer read and written under its definition path through
 * GetUnsignedIntegerParameter and SetUnsignedIntegerParameter. SymbolicNameValue is a second name
 * for the same value, and DefinitionInfo hands out the matching _DefinitionInfoAtSpiDevConfig
 * metadata. Every other member forwards straight to AutomationBase with the same arguments and
 * return value, adding no checks, caching or conversion. The outcome on null or invalid input
 * therefore rests with AutomationBase. The _SpiDevConfigs collection holds instances of this
 * class.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfig))]
	[global::System.Runtime.InteropServices.GuidAttribute("5ff909fb-e773-5f03-b827-abf22482e235")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/SpiDev/SpiDevConfig")]
	[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConfContainerDef)]
	public partial class _SpiDevConfig : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.ISpiDevConfig
	{
		/// <summary>
		/// <para>This parameter identifies a unique identifier for this configuration. </para> 
		/// <para>Type: Integer </para>
		/// </summary>
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute(false)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/SpiDev/SpiDevConfig/SpiDevConfigId")]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumParameterType.EcucIntegerParamDef)]
		[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValue("0")]
		public ulong SpiDevConfigId
		{
			get
			{
				// The value is not kept in this class: each read goes to
				// GetUnsignedIntegerParameter with the full definition path. That path matches the
				// DefinitionRef attribute above and the path in _DefinitionInfoAtSpiDevConfig; if
				// one is edited alone, the accessor and the metadata describe different
				// parameters.
				return GetUnsignedIntegerParameter("/torneTec_Sim/SpiDev/SpiDevConfig/SpiDevConfigId");
			}
			set
			{
				// Writes use the same path string as the getter. The full ulong range is passed on
				// unchanged, with no range check in this class.
				SetUnsignedIntegerParameter("/torneTec_Sim/SpiDev/SpiDevConfig/SpiDevConfigId", value);
			}
		}

		/// <summary>
		/// A second name for SpiDevConfigId with no storage of its own. For example, setting
		/// SymbolicNameValue to 5 runs the SpiDevConfigId setter, which calls
		/// SetUnsignedIntegerParameter with that path and 5, and a later read of either property
		/// goes through the same getter.
		/// </summary>
		public ulong SymbolicNameValue
		{
			get
			{
				return SpiDevConfigId;
			}
			set
			{
				SpiDevConfigId = value;
			}
		}

		public global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev_3_2_0.IDefinitionInfoAtSpiDevConfig DefinitionInfo
		{
			get
			{
				// Returns a new metadata object on each read, so objects from two reads are not
				// the same reference. The type is always the SpiDevConfig definition class.
				return new _DefinitionInfoAtSpiDevConfig();
			}
		}

		/// <summary>
		/// This and the following one-line methods pass their arguments to AutomationBase as given
		/// and return its result, so the outcome, including on null input, depends on
		/// AutomationBase.
		/// </summary>
		public bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem) { return AutomationBase.CheckUniqueName(pItem); }
			
		public bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName) { return AutomationBase.CheckUniqueNameString(pItem, pName); }
			
		public void Configure() { AutomationBase.Configure(); }
			
		public string CreateNewDefaultName(string iterationName, string proposalName) { return AutomationBase.CreateNewDefaultName(iterationName, proposalName); }
			
		/// <summary>
		/// Delete and DeleteWithDependencies report their outcome only as the bool AutomationBase
		/// returns; this class changes none of its own state either way.
		/// </summary>
		public bool Delete() { return AutomationBase.Delete(); }
			
		public bool DeleteWithDependencies() { return AutomationBase.DeleteWithDependencies(); }
			
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName) { return AutomationBase.FindChildElements(autosarTypeName); }
			
		/// <summary>
		/// The properties from here on read the same-named member of AutomationBase and, where a
		/// setter exists, also write it. None keeps a copy, so each read calls AutomationBase
		/// again.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get { return AutomationBase.AdminData; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get { return AutomationBase.Annotations; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get { return AutomationBase.AssignNewChildElementsAutosarProjectFile; }
			set { AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
		}
		
		/// <summary>
		/// Marked Obsolete, this still forwards to AutomationBase just as
		/// AssignNewChildElementsAutosarProjectFile does. Each use raises a compiler warning that
		/// names that replacement.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get { return AutomationBase.AssignNewChildElementsMasterFile; }
			set { AutomationBase.AssignNewChildElementsMasterFile = value; }
		}
		
		public string AUTOSARPathName
		{
			get { return AutomationBase.AUTOSARPathName; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get { return AutomationBase.AutosarProjectFiles; }
		}
		
		public string AutosarType
		{
			get { return AutomationBase.AutosarType; }
		}
		
		public object BswParent
		{
			get { return AutomationBase.BswParent; }
		}
		
		public string Category
		{
			get { return AutomationBase.Category; }
			set { AutomationBase.Category = value; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get { return AutomationBase.CustomFileAttributes; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get { return AutomationBase.CustomStringAttributes; }
		}
		
		/// <summary>
		/// Setting DefinitionRef replaces the container definition on AutomationBase. The
		/// DefinitionRef attribute on the class is fixed at compile time, and the typed
		/// SpiDevConfigId accessors keep using the hard-coded SpiDevConfig path.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get { return AutomationBase.DefinitionRef; }
			set { AutomationBase.DefinitionRef = value; }
		}
		
		/// <summary>
		/// DefinitionRefBase down to DefinitionRefState have only getters here, so this class
		/// offers no way to set them one by one. The writable entry points are the DefinitionRef
		/// setter, SetDefinitionRef and SetDefinitionRefByPath.
		/// </summary>
		public string DefinitionRefBase
		{
			get { return AutomationBase.DefinitionRefBase; }
		}
		
		public string DefinitionRefBlueprintValue
		{
			get { return AutomationBase.DefinitionRefBlueprintValue; }
		}
		
		public string DefinitionRefDest
		{
			get { return AutomationBase.DefinitionRefDest; }
		}
		
		public string DefinitionReference
		{
			get { return AutomationBase.DefinitionReference; }
		}
		
		/// <summary>
		/// This is a signed int, unlike the unsigned Index property further down, so the two are
		/// not interchangeable without a cast.
		/// </summary>
		public int DefinitionRefIndex
		{
			get { return AutomationBase.DefinitionRefIndex; }
		}
		
		public string DefinitionRefPath
		{
			get { return AutomationBase.DefinitionRefPath; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get { return AutomationBase.DefinitionRefState; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get { return AutomationBase.Desc; }
		}
		
		public string ElementType
		{
			get { return AutomationBase.ElementType; }
		}
		
		/// <summary>
		/// Index is a uint, and IsIndexDefined is a separate flag with its own setter. This class
		/// does not update either one when the other changes.
		/// </summary>
		public uint Index
		{
			get { return AutomationBase.Index; }
			set { AutomationBase.Index = value; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get { return AutomationBase.Introduction; }
		}
		
		public bool IsIndexDefined
		{
			get { return AutomationBase.IsIndexDefined; }
			set { AutomationBase.IsIndexDefined = value; }
		}
		
		public bool IsInSplittableRole
		{
			get { return AutomationBase.IsInSplittableRole; }
		}
		
		public bool IsTDefined
		{
			get { return AutomationBase.IsTDefined; }
			set { AutomationBase.IsTDefined = value; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get { return AutomationBase.LongName; }
		}
		
		/// <summary>
		/// MainSplitAutosarProjectFile and the obsolete MainSplitMasterFile each pass through to
		/// their own member on AutomationBase; this class does not link the two.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get { return AutomationBase.MainSplitAutosarProjectFile; }
			set { AutomationBase.MainSplitAutosarProjectFile = value; }
		}
		
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get { return AutomationBase.MainSplitMasterFile; }
			set { AutomationBase.MainSplitMasterFile = value; }
		}
		
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		public global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get { return AutomationBase.MasterFiles; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get { return AutomationBase.OwningPackage; }
		}
		
		/// <summary>
		/// ParameterValues gives the generic list of parameter values. SpiDevConfigId does not read
		/// through it here; it reads through GetUnsignedIntegerParameter.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get { return AutomationBase.ParameterValues; }
		}
		
		public object Parent
		{
			get { return AutomationBase.Parent; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get { return AutomationBase.ReferenceValues; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get { return AutomationBase.Root; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get { return AutomationBase.RootAutosar; }
		}
		
		public string S
		{
			get { return AutomationBase.S; }
			set { AutomationBase.S = value; }
		}
		
		public string SdDescription
		{
			get { return AutomationBase.SdDescription; }
			set { AutomationBase.SdDescription = value; }
		}
		
		/// <summary>
		/// ShortName is forwarded like the rest, and the setter in this class checks nothing.
		/// CheckUniqueNameString above can be called with a proposed name before setting it.
		/// </summary>
		public string ShortName
		{
			get { return AutomationBase.ShortName; }
			set { AutomationBase.ShortName = value; }
		}
		
		public string ShortNameBlueprintValue
		{
			get { return AutomationBase.ShortNameBlueprintValue; }
			set { AutomationBase.ShortNameBlueprintValue = value; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get { return AutomationBase.ShortNameFragments; }
		}
		
		public string ShortNameNamePattern
		{
			get { return AutomationBase.ShortNameNamePattern; }
			set { AutomationBase.ShortNameNamePattern = value; }
		}
		
		/// <summary>
		/// SubContainers is the generic value list from AutomationBase. This class adds no typed
		/// accessor for nested containers, in line with the empty GetContainers of
		/// _DefinitionInfoAtSpiDevConfig.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get { return AutomationBase.SubContainers; }
		}
		
		public global::System.DateTime T
		{
			get { return AutomationBase.T; }
			set { AutomationBase.T = value; }
		}
		
		public string Uuid
		{
			get { return AutomationBase.Uuid; }
			set { AutomationBase.Uuid = value; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get { return AutomationBase.Validate; }
		}
		
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get { return AutomationBase.VariationPoint; }
		}
		
		/// <summary>
		/// Returns the untyped container value from AutomationBase, for uses that the typed members
		/// of this class do not cover.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer() { return AutomationBase.GetBswAutomationContainer(); }
			
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName); }
			
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName) { return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName); }
			
		public global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath) { return AutomationBase.GetElementsByARPath(autosarPath); }
			
		/// <summary>
		/// includeInternals is passed through untouched, and AutomationBase decides its effect.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals) { return AutomationBase.GetReferencedElements(includeInternals); }
			
		public global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals) { return AutomationBase.GetReferencingElements(includeInternals); }
			
		/// <summary>
		/// The obsolete merge and move methods take master files, while their replacements take
		/// AutosarProjectFile objects. Both kinds forward to the same-named AutomationBase method.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MergeAllSplits(toMasterFile); }
		
		public void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile); }
		
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile) { AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile); }
		
		public void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile) { AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile); }
		
		/// <summary>
		/// SetCategory and the Category setter go to different AutomationBase members, so nothing
		/// in this class ties their behaviour together.
		/// </summary>
		public void SetCategory(string pValue) { AutomationBase.SetCategory(pValue); }
			
		/// <summary>
		/// Inside this method, Index names the int parameter, not the uint Index property, so
		/// AutomationBase receives the caller's value.
		/// </summary>
		public void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue); }
			
		/// <summary>
		/// All five arguments pass through in the same order, and none is checked here.
		/// </summary>
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue) { AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue); }
			
		/// <summary>
		/// Each SetNew method returns the object AutomationBase returns, for the caller to fill in.
		/// </summary>
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData() { return AutomationBase.SetNewAdminData(); }
			
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc() { return AutomationBase.SetNewDesc(); }
			
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction() { return AutomationBase.SetNewIntroduction(); }
			
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName() { return AutomationBase.SetNewLongName(); }
			
		public global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint() { return AutomationBase.SetNewVariationPoint(); }
			
		/// <summary>
		/// AutomationBase does all of the reordering; this class holds no values of its own to
		/// reorder.
		/// </summary>
		public void SortValuesAccordingToAutosarSpecification() { AutomationBase.SortValuesAccordingToAutosarSpecification(); }
			
		/// <summary>
		/// SplitKey is a method, not a property, and it returns the AutomationBase string as is.
		/// </summary>
		public string SplitKey() { return AutomationBase.SplitKey(); }
			
	}
}
