/*
 * Declares the COM-visible contract for one counter container in an ECUC configuration tree: typed
 * accessors for its counter parameters, plus the container, referrable, documentation and
 * split-file members it inherits. The counter-specific members come first. They cover an IOsDriver
 * child with its availability flag and its Add and Clear calls, three long parameters, a double
 * OsSecondsPerTick with its own Defined, Clear and SetNew calls, the counter type in enum and
 * string form, and the accessing-applications list. The rest re-declare inherited members with
 * new. COM export does not carry base-interface members into a derived interface, so these
 * re-declarations are what a COM client sees here. IOsCounters returns instances of this interface
 * by name.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
	#pragma warning disable CS0108, CS0114
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.Runtime.InteropServices.GuidAttribute("89cae253-5676-52ad-afa8-344b6792a315")]
	public partial interface IOsCounter : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		/// <summary>
		/// Read-only flag that goes with AddOsDriver, ClearOsDriver and OsDriver. It has no setter,
		/// so callers change the driver child through those two methods rather than by assigning
		/// it.
		/// </summary>
		new bool IsOsDriverAvailable
		{
			get;
		}
		
		/// <summary>
		/// Returns the IOsDriver it adds, so a caller can configure the child at once without a
		/// second read of OsDriver.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsDriver AddOsDriver();
		
		new void ClearOsDriver();
		
		/// <summary>
		/// Get-only, so a driver object can't be assigned here directly. Check IsOsDriverAvailable
		/// before relying on this value.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsDriver OsDriver
		{
			get;
		}
		
		/// <summary>
		/// Get-only, and unlike OsDriver it has no availability flag or Add and Clear calls in this
		/// interface.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsTimeConstants OsTimeConstants
		{
			get;
		}
		
		/// <summary>
		/// Typed as long, so values past the 32-bit range fit. The signature places no limit on
		/// sign or range.
		/// </summary>
		new long OsCounterMaxAllowedValue
		{
			get;
			set;
		}
		
		/// <summary>
		/// Like OsCounterMaxAllowedValue, this is a plain long get/set with no Defined flag or
		/// Clear call, unlike OsSecondsPerTick below.
		/// </summary>
		new long OsCounterMinCycle
		{
			get;
			set;
		}
		
		new long OsCounterTicksPerBase
		{
			get;
			set;
		}
		
		/// <summary>
		/// Defined flag for OsSecondsPerTick. Of the numeric parameters here, only this one comes
		/// with a Defined flag, a Clear call and a SetNew call.
		/// </summary>
		new bool IsOsSecondsPerTickDefined
		{
			get;
		}
		
		new void ClearOsSecondsPerTick();
		
		/// <summary>
		/// Returns the generic IEcucParameterValue rather than a double. This gives the caller the
		/// parameter object itself, while OsSecondsPerTick reads and writes only the number.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewOsSecondsPerTick();
		
		/// <summary>
		/// The only double among the counter parameters, so fractional values are accepted. The
		/// long parameters take whole numbers only.
		/// </summary>
		new double OsSecondsPerTick
		{
			get;
			set;
		}
		
		/// <summary>
		/// The counter type is exposed twice: as the OsCounterType enum here and as a string in
		/// OsCounterTypeString. Both have setters, so callers can write either form.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.OsCounterType OsCounterType
		{
			get;
			set;
		}
		
		new string OsCounterTypeString
		{
			get;
			set;
		}
		
		/// <summary>
		/// Get-only source of the string constants HARDWARE and SOFTWARE, which callers can read
		/// instead of typing the literals when they set OsCounterTypeString.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounterTypeStringValues OsCounterTypeStringValues
		{
			get;
		}
		
		/// <summary>
		/// Get-only, so the list object itself can't be replaced. Entries are changed through the
		/// methods of IOsCounterAccessingApplications.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IOsCounterAccessingApplications OsCounterAccessingApplications
		{
			get;
		}
		
		/// <summary>
		/// Re-declared with new to return the counter-specific IDefinitionInfoAtOsCounter type.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3.IDefinitionInfoAtOsCounter DefinitionInfo
		{
			get;
		}
		
		new bool CheckUniqueName(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		
		/// <summary>
		/// Takes the candidate name as a separate string, unlike CheckUniqueName, which takes only
		/// the item.
		/// </summary>
		new bool CheckUniqueNameString(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		
		new void Configure();
		
		new string CreateNewDefaultName(string iterationName, string proposalName);
		
		new bool Delete();
		
		/// <summary>
		/// Both delete calls return bool, so callers get a success result back instead of relying
		/// on an exception.
		/// </summary>
		new bool DeleteWithDependencies();
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}
		
		/// <summary>
		/// Marked obsolete, so callers get a compiler warning. It stays in the COM contract, so
		/// existing callers still bind to it.
		/// </summary>
		[global::System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}
		
		new string AUTOSARPathName
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}
		
		new string AutosarType
		{
			get;
		}
		
		/// <summary>
		/// Both BswParent and Parent are typed object, so callers must cast the result to the
		/// expected parent type.
		/// </summary>
		new object BswParent
		{
			get;
		}
		
		new string Category
		{
			get;
			set;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}
		
		/// <summary>
		/// Settable here directly. SetDefinitionRef also takes an index and a blueprint value,
		/// which this setter does not.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}
		
		new string DefinitionRefBase
		{
			get;
		}
		
		new string DefinitionRefBlueprintValue
		{
			get;
		}
		
		new string DefinitionRefDest
		{
			get;
		}
		
		new string DefinitionReference
		{
			get;
		}
		
		new int DefinitionRefIndex
		{
			get;
		}
		
		new string DefinitionRefPath
		{
			get;
		}
		
		/// <summary>
		/// Typed as ORTargetAccessErrorKind, so the state of the definition reference is reported
		/// as one of that enum's values.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}
		
		new string ElementType
		{
			get;
		}
		
		/// <summary>
		/// Unsigned, so a negative index can't be stored. IsIndexDefined has its own setter next to
		/// it.
		/// </summary>
		new uint Index
		{
			get;
			set;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}
		
		new bool IsIndexDefined
		{
			get;
			set;
		}
		
		new bool IsInSplittableRole
		{
			get;
		}
		
		new bool IsTDefined
		{
			get;
			set;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}
		
		[global::System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}
		
		[global::System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
		new global::torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}
		
		new object Parent
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}
		
		new string S
		{
			get;
			set;
		}
		
		new string SdDescription
		{
			get;
			set;
		}
		
		/// <summary>
		/// ShortNameBlueprintValue, ShortNameFragments and ShortNameNamePattern below are separate
		/// members next to this plain name.
		/// </summary>
		new string ShortName
		{
			get;
			set;
		}
		
		new string ShortNameBlueprintValue
		{
			get;
			set;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		
		new string ShortNameNamePattern
		{
			get;
			set;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
		{
			get;
		}
		
		new global::System.DateTime T
		{
			get;
			set;
		}
		
		new string Uuid
		{
			get;
			set;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
		{
			get;
		}
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		
		/// <summary>
		/// Returns the base IEcucContainerValue type, not IOsCounter.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		
		/// <summary>
		/// Returns IARObject, while the referenced-elements variant above returns IReferrable. The
		/// referencing side is typed more widely.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// The includeInternals flag is passed to both GetReferencedElements and
		/// GetReferencingElements.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		
		[global::System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		new void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		new void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		[global::System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		new void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		
		new void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		
		new void SetCategory(string pValue);
		
		/// <summary>
		/// Compared with the DefinitionRef setter, this also carries an index and a blueprint
		/// value.
		/// </summary>
		new void SetDefinitionRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		
		/// <summary>
		/// Sets the definition by AUTOSAR path, destination and base name rather than by an
		/// IEcucContainerDef object.
		/// </summary>
		new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		
		/// <summary>
		/// Each SetNew call returns an object of the same type as its matching get-only property.
		/// AdminData, Desc, Introduction, LongName and VariationPoint have no setters.
		/// </summary>
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		
		new global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		
		new void SortValuesAccordingToAutosarSpecification();
		
		new string SplitKey();
	}
}
