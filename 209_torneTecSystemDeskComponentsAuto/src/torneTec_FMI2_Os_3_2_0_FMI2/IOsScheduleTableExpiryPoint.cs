/*
 * Declares the COM-visible contract for one schedule-table expiry point container in the Os
 * configuration, layered on the generic ECUC container value interface. Two child containers are
 * reachable through get-only properties. One optional adjustable child is handled through an
 * availability flag, an add method, a clear method and a getter, and a 64-bit offset can be read
 * and written. The remaining members restate the naming, definition, reference and split-file
 * surface of the base interface on this interface itself. That matters to COM clients, because COM
 * interop exposes only the members an interface declares directly.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
	/// <summary>
	/// GeneratedCode marks the interface as tool output, which analyzers honouring that attribute
	/// skip. ComVisible(true) exposes it to COM even where the assembly default hides types. The
	/// fixed Guid becomes its COM interface identifier, so changing it breaks COM clients bound to
	/// the old identifier.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("1c8dfc5e-8978-5f4a-b19d-ecca1ea67749")]
	public interface IOsScheduleTableExpiryPoint : AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
	{
		/// <summary>
		/// Both child containers here are get-only, so callers cannot assign a different object to
		/// either one through this interface.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableEventSettings OsScheduleTableEventSettings { get; }
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTableTaskActivations OsScheduleTableTaskActivations { get; }
		bool IsOsScheduleTblAdjustableExpPointAvailable { get; }
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTblAdjustableExpPoint AddOsScheduleTblAdjustableExpPoint();
		void ClearOsScheduleTblAdjustableExpPoint();
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IOsScheduleTblAdjustableExpPoint OsScheduleTblAdjustableExpPoint { get; }
		/// <summary>
		/// The offset is a signed 64-bit value with a public setter, and the interface puts no
		/// range on it, so any long, negatives included, type-checks.
		/// </summary>
		long OsScheduleTblExpPointOffset { get; set; }
		/// <summary>
		/// This getter is typed to a definition-info interface specific to expiry points, unlike
		/// the generic DefinitionRef below, which is typed to IEcucContainerDef.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2.IDefinitionInfoAtOsScheduleTableExpiryPoint DefinitionInfo { get; }
		/// <summary>
		/// CheckUniqueNameString takes a candidate name in addition to the item, whereas this
		/// method takes only the item. Both answer with a bool.
		/// </summary>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Both delete methods report their outcome as a bool rather than throwing by signature, so
		/// callers should test the result.
		/// </summary>
		bool Delete();
		bool DeleteWithDependencies();
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary>
		/// Each Obsolete member in this interface names its replacement in the message. Since only
		/// a message is passed, using one compiles with a warning, not an error.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		object BswParent { get; }
		string Category { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		/// <summary>
		/// DefinitionRefIndex is a signed int, while Index further down is a uint, so the two
		/// cannot be assigned to each other without a cast.
		/// </summary>
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		/// <summary>
		/// Being unsigned, Index cannot carry a negative sentinel. IsIndexDefined is a separate
		/// settable flag next to it.
		/// </summary>
		uint Index { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		/// <summary>
		/// Parent and BswParent are typed object, so callers must cast them before using anything
		/// beyond object members.
		/// </summary>
		object Parent { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		IApplication Root { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		global::System.DateTime T { get; set; }
		string Uuid { get; set; }
		IValidationManager Validate { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// Directly referenced elements come back as IReferrable, while directly referencing
		/// elements at the next line come back as the wider IARObject. A referencing result
		/// therefore may not expose referrable members.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Both general reference lookups take an includeInternals flag and return
		/// IElementReference arrays rather than the elements themselves.
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);
		IElementReference[] GetReferencingElements(bool includeInternals);
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		/// <summary>
		/// The move method takes source and destination project files, whereas the merge method
		/// above takes only a destination.
		/// </summary>
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);
		/// <summary>
		/// The by-path setter below mirrors the DefinitionRef getters by name and type: path,
		/// destination, base, index and blueprint value.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// Each SetNew method returns the same type as the get-only property of matching name
		/// above: AdminData, Desc, Introduction, LongName and VariationPoint.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// The split key is returned as a plain string.
		/// </summary>
		string SplitKey();
	}
}
