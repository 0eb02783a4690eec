/*
 * Exposes one ECU configuration container, tied by its class-level DefinitionRef attribute to the
 * channel config set definition, as a COM-visible object whose default interface is
 * IGptChannelConfigSet. Apart from GptChannelConfigurations and DefinitionInfo, every property and
 * method hands its call to the AutomationBase object reached through the SubContainer base class,
 * so all reads and writes land there rather than on state kept in this class. The only field is a
 * child collection created lazily, with this container as its constructor argument, on the first
 * read of GptChannelConfigurations and reused afterwards. DefinitionInfo instead builds a new
 * object on every read. With ClassInterfaceType.None, COM clients reach the object only through
 * the interfaces it implements.
 */
#pragma warning disable
using System.Runtime.InteropServices;



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0{ 
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0.IGptChannelConfigSet))]
	[System.Runtime.InteropServices.Guid("43867006-56c2-56ce-bbc1-7ceadd554bb2")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet")]
	[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Gpt_3_4_0)]
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _GptChannelConfigSet : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainer, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0.IGptChannelConfigSet
	{
		
		// Backing store for GptChannelConfigurations: null until that property is first read, then
		// the same instance for the life of this object, since nothing in this class assigns it
		// again or clears it.
		private _GptChannelConfigurations ___GptChannelConfiguration;
		
		// The path on this attribute must match the sub-container definition the collection stands
		// for; it sits beside the class-level path "/torneTec_Sim/Gpt/GptChannelConfigSet".
		[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Gpt/GptChannelConfigSet/GptChannelConfiguration")]
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0.IGptChannelConfigurations GptChannelConfigurations { 
			get {
				// The null test makes creation lazy, so a container whose channel collection is
				// never asked for never allocates one.
				if (___GptChannelConfiguration == null)
				{
					// The collection gets this container as its constructor argument and is
					// cached, so every later read, and any reference a caller already holds,
					// shares one collection object.
					___GptChannelConfiguration = new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0._GptChannelConfigurations(this);
				}
				return ___GptChannelConfiguration;
			}
		}
		// Unlike the cached collection above, a new info object is built on every read, so two
		// reads never return the same reference; callers that compare or keep it should hold their
		// own.
		public torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Gpt_3_4_0.IDefinitionInfoAtGptChannelConfigSet DefinitionInfo {
			get {
				return new _DefinitionInfoAtGptChannelConfigSet();
			}
		}
		
		// No checking happens in this class; the result is exactly the bool AutomationBase returns
		// for pItem.
		public bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
		{
			return base.AutomationBase.CheckUniqueName(pItem);
		}
		
		// Same hand-off as CheckUniqueName, except that the candidate name pName goes through
		// unchanged with the item.
		public bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
		{
			return base.AutomationBase.CheckUniqueNameString(pItem, pName);
		}
		
		// Nothing runs before or after the call, so any effect of configuring comes entirely from
		// AutomationBase.Configure.
		public void Configure()
		{
			base.AutomationBase.Configure();
		}
		
		// Both strings are passed on as given; this class does no null or empty handling of its
		// own.
		public string CreateNewDefaultName(string iterationName, string proposalName)
		{
			return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
		}
		
		// Returns the AutomationBase result unchanged. The cached collection field is not cleared
		// here, so a later read of GptChannelConfigurations still returns the same instance as
		// before the call.
		public bool Delete()
		{
			return base.AutomationBase.Delete();
		}
		
		// Same pattern as Delete: the bool comes straight from AutomationBase and no local state
		// is touched.
		public bool DeleteWithDependencies()
		{
			return base.AutomationBase.DeleteWithDependencies();
		}
		
		// The type name filter goes straight to AutomationBase, and the returned array is whatever
		// that call produces.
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
		
		// Getter and setter both act on the AutomationBase property of the same name; no value is
		// stored in this class.
		public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get {
				return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
			}
			set {
				base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
			}
		}
		
		// Marked obsolete, so each use draws a compiler warning naming
		// AssignNewChildElementsAutosarProjectFile as the replacement; it still forwards to its
		// own counterpart on AutomationBase, not to that replacement.
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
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
		
		// Read-only here; the file collection object is whatever AutomationBase returns on each
		// read.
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
		
		// Settable through this property or through SetDefinitionRef and SetDefinitionRefByPath
		// further down; all three routes end at the same AutomationBase.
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
		
		// Typed int, while the Index property below is uint; the int index parameters of
		// SetDefinitionRef and SetDefinitionRefByPath match this type.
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
		
		// Being uint, this cannot hold a negative value. Assigning it does not change
		// IsIndexDefined, which is forwarded as a separate property.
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
		
		// Forwarded on its own; setting it here does not assign or reset Index.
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
		
		// Forwarded independently of T below; neither setter changes the other property here.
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
		
		// Obsolete in favour of MainSplitAutosarProjectFile, yet it forwards to its own
		// AutomationBase counterpart.
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get {
				return base.AutomationBase.MainSplitMasterFile;
			}
			set {
				base.AutomationBase.MainSplitMasterFile = value;
			}
		}
		
		// Obsolete in favour of AutosarProjectFiles; read-only and forwarded like the other file
		// properties.
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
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
		
		// Passed through in both directions with no conversion or check in this class.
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
		
		// Any string, including null or empty, is handed to AutomationBase as is;
		// CheckUniqueNameString above is a separate call and is not invoked by this setter.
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
		
		// DateTime value forwarded unchanged in both directions; IsTDefined is a separate property
		// and is not updated by this setter.
		public System.DateTime T
		{
			get {
			return base.AutomationBase.T;
			}
			set {
				base.AutomationBase.T = value;
			}
		}
		
		// The setter passes the string through without any format check here.
		public string Uuid
		{
			get {
				return base.AutomationBase.Uuid;
			}
			set {
				base.AutomationBase.Uuid = value;
			}
		}
		
		// Read each time from AutomationBase; this class does not cache the returned manager.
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
		
		// Returns what AutomationBase returns; no cast or wrapping to this class's own interface
		// happens here.
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
		{
			return base.AutomationBase.GetBswAutomationContainer();
		}
		
		// The type name is used only as a filter argument for AutomationBase; the array returned
		// is its result.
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
		
		// The includeInternals flag goes through unchanged, as it does in GetReferencingElements
		// below.
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencedElements(includeInternals);
		}
		
		public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
		{
			return base.AutomationBase.GetReferencingElements(includeInternals);
		}
		
		// Obsolete in favour of MergeAllSplitsToAutosarProjectFile but forwards to its own
		// counterpart, not to that replacement.
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MergeAllSplits(toMasterFile);
		}
		
		// Single target argument, forwarded unchanged; no return value, so any outcome is visible
		// only through AutomationBase state.
		public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
		}
		
		// Obsolete in favour of MoveAssignedSplitsToAutosarProjectFile; from and to keep their
		// order when forwarded.
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
		{
			base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
		}
		
		// Source first, destination second; swapping the arguments at a call site would reverse
		// the move, because they are passed on in the same order.
		public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
		{
			base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
		}
		
		// Forwarded alongside the Category property setter; both reach the same AutomationBase
		// object.
		public void SetCategory(string pValue)
		{
			base.AutomationBase.SetCategory(pValue);
		}
		
		// Takes an int Index, unlike the uint Index property; all three arguments, including
		// BlueprintValue, go through unchanged.
		public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
		}
		
		// Path, destination, base name, index and blueprint value are forwarded in the order
		// given, with no parsing or validation here.
		public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
		{
			base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
		}
		
		// Returns the object AutomationBase creates; the AdminData property above reads through
		// that same AutomationBase object.
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
		{
			return base.AutomationBase.SetNewAdminData();
		}
		
		// Same pattern as SetNewAdminData, for the Desc property.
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
		
		// Returns the object AutomationBase hands back; the VariationPoint property above reads
		// through the same object.
		public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
		{
			return base.AutomationBase.SetNewVariationPoint();
		}
		
		// Ordering is done entirely by AutomationBase; no local collection, including the cached
		// channel collection, is touched here.
		public void SortValuesAccordingToAutosarSpecification()
		{
			base.AutomationBase.SortValuesAccordingToAutosarSpecification();
		}
		
		// Returns the key string computed by AutomationBase, unchanged.
		public string SplitKey()
		{
			return base.AutomationBase.SplitKey();
		}
	}
}
