/*
 * Declares three COM-visible interfaces for container values in an ECUC configuration tree, each
 * backed by an ECUC container definition. IWdgSettingsConfig is the parent in this group. It
 * reaches IWdgSettingsFast, IWdgSettingsOff and IWdgSettingsSlow only through getters, and holds
 * one optional external-configuration child that it can add or clear. Its two extra settings each
 * have an enum form, a string form and an object for allowed string values. All three interfaces
 * share a set of generic members for naming, documentation, definition references, file splitting
 * and reference queries. Obsolete members that take IMasterFile each point to a replacement that
 * takes IAutosarProjectFile.
 */
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0
{

	/// <summary>
	/// The Guid attribute fixes the COM interface ID under which clients bind to this type, so
	/// changing it breaks existing COM callers. Because the interface is ComVisible, adding,
	/// removing or reordering members changes the layout early-bound clients rely on. Within this
	/// group, only this interface exposes the external-configuration members, the Fast/Off/Slow
	/// getters and the two enum settings.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("3549a3d9-8144-5955-8bb0-b4aeab9fb80f")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IWdgSettingsConfig : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// One of three members for the optional external-configuration child, together with the
		/// add method and the clear method below. Callers can test this flag before reading
		/// WdgExternalConfiguration.
		/// </summary>
		bool IsWdgExternalConfigurationAvailable { get; }
		/// <summary>
		/// Returns the created child typed as IWdgExternalConfiguration, so a caller can configure
		/// it without a second lookup through the getter.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0.IWdgExternalConfiguration AddWdgExternalConfiguration();
		/// <summary>
		/// Declared void, so a caller learns whether there was anything to remove only by checking
		/// IsWdgExternalConfigurationAvailable first.
		/// </summary>
		void ClearWdgExternalConfiguration();
		/// <summary>
		/// Read-only. Creating or removing this child goes through AddWdgExternalConfiguration and
		/// ClearWdgExternalConfiguration.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0.IWdgExternalConfiguration WdgExternalConfiguration { get; }
		/// <summary>
		/// Unlike the external configuration, the Fast, Off and Slow children have only getters and
		/// no add or clear members here. Through this interface a caller can reach them but cannot
		/// create or remove them.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0.IWdgSettingsFast WdgSettingsFast { get; }
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0.IWdgSettingsOff WdgSettingsOff { get; }
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0.IWdgSettingsSlow WdgSettingsSlow { get; }
		/// <summary>
		/// The same setting is exposed as a typed enum, as a string and as a values object, and
		/// both the enum and the string form are settable. Keep the three declarations together
		/// when editing, because callers may use either form.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0.WdgDefaultMode WdgDefaultMode { get; set; }
		string WdgDefaultModeString { get; set; }
		/// <summary>
		/// Get-only companion for the string form of WdgDefaultMode, typed as
		/// IWdgDefaultModeStringValues.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0.IWdgDefaultModeStringValues WdgDefaultModeStringValues { get; }
		/// <summary>
		/// Second setting with the same three-part shape as WdgDefaultMode: enum, settable string
		/// and a read-only values object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0.WdgTimeoutBehavior WdgTimeoutBehavior { get; set; }
		string WdgTimeoutBehaviorString { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0.IWdgTimeoutBehaviorStringValues WdgTimeoutBehaviorStringValues { get; }
		/// <summary>
		/// The return type is specific to this container. It is the member that differs between the
		/// three interfaces in this file, since each one returns its own DefinitionInfo type.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0.IDefinitionInfoAtWdgSettingsConfig DefinitionInfo { get; }
		/// <summary>
		/// Returns a bool for the given referrable item. The overload below also takes a candidate
		/// name string.
		/// </summary>
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		void Configure();
		/// <summary>
		/// Takes an iteration name and a proposal name and returns the name as a string, so a
		/// caller can use it when setting ShortName.
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Both delete variants report their outcome as a bool instead of throwing through the
		/// signature, so callers should check the result.
		/// </summary>
		bool Delete();
		bool DeleteWithDependencies();
		/// <summary>
		/// Lookup is keyed by an AUTOSAR type name given as a string. The result is an array of the
		/// base automation type, which callers must cast to the concrete interface they expect.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary>
		/// Settable project-file target whose name ties it to newly added child elements. The
		/// obsolete MasterFile variant below names this property as its replacement.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Obsolete. The compiler warns at every use, and the message directs callers to
		/// AssignNewChildElementsAutosarProjectFile.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		/// <summary>
		/// Read-only collection typed for multi-file splitting. Its obsolete counterpart
		/// MasterFiles is declared further down.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		object BswParent { get; }
		string Category { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// The definition reference is settable as an object here. It can also be set through
		/// SetDefinitionRef and SetDefinitionRefByPath, which add an index and a blueprint value.
		/// The string, int and state members that follow are read-only views of this reference.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		/// <summary>
		/// Int index of the definition reference, matching the Index parameter of the two setter
		/// methods. It is distinct from the uint Index property further down.
		/// </summary>
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		/// <summary>
		/// Reports the reference state as an ORTargetAccessErrorKind value, so a caller can check
		/// the reference after reading DefinitionRef.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		/// <summary>
		/// Unsigned index paired with the settable IsIndexDefined flag, so the index value and
		/// whether it counts are two separate pieces of state.
		/// </summary>
		uint Index { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		/// <summary>
		/// Settable main-split project file. The obsolete MainSplitMasterFile below names this
		/// property as its replacement.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
		/// <summary>
		/// Obsolete collection. Its message directs callers to AutosarProjectFiles.
		/// </summary>
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		/// <summary>
		/// Parameter values, reference values and sub-containers are each exposed as read-only
		/// collection objects, so changes go through those objects rather than through setters on
		/// this interface.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		object Parent { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		/// <summary>
		/// ShortName has a settable blueprint value and name pattern beside it, plus read-only
		/// fragments.
		/// </summary>
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		DateTime T { get; set; }
		string Uuid { get; set; }
		/// <summary>
		/// Exposes an IValidationManager as a get-only property rather than a method, so validation
		/// is reached through the returned object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		/// <summary>
		/// Returns the container typed as the general IEcucContainerValue, so it can be passed to
		/// code that does not know this interface.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		/// <summary>
		/// The two "Directly" queries filter by AUTOSAR type name. Referenced results are
		/// IReferrable, while referencing results are the broader IARObject.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// The reference queries return IElementReference arrays. The bool switches whether
		/// internal references are included.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Obsolete form taking a master file. Its message names
		/// MergeAllSplitsToAutosarProjectFile, which takes an IAutosarProjectFile target.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Obsolete source-and-target form. The replacement below keeps the same from/to parameter
		/// order with project files.
		/// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Setter method beside the settable Category property.
		/// </summary>
		void SetCategory(string pValue);
		/// <summary>
		/// The index and blueprint value can only be given together with the reference through this
		/// method or the path-based one. The matching properties are read-only.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// Path-based form of the definition-reference setter. It takes the AUTOSAR path, a
		/// destination and a base name as strings.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// AdminData, Desc, Introduction, LongName and VariationPoint are get-only. These SetNew
		/// methods are the way to create them through this interface, and each returns the new
		/// object for immediate filling.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		/// <summary>
		/// Parameterless and void. It acts on the values of this container, and its outcome shows
		/// only through the value collections.
		/// </summary>
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// Returns the split key as a string. Callers moving or merging splits can use it to
		/// identify this element.
		/// </summary>
		string SplitKey();
	}

	/// <summary>
	/// Carries its own COM GUID, distinct from the parent interface above. It lists the same
	/// generic members as IWdgSettingsConfig but none of the external-configuration, Fast/Off/Slow
	/// or enum-setting members.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("259cd69f-8d62-5e89-948f-f48539469cc7")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IWdgSettingsFast : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Typed for this container, which lets callers tell the Fast container's definition info
		/// apart from the Config and Off variants.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0.IDefinitionInfoAtWdgSettingsFast DefinitionInfo { get; }
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		void Configure();
		string CreateNewDefaultName(string iterationName, string proposalName);
		/// <summary>
		/// Delete and DeleteWithDependencies both return bool, so callers removing this child
		/// through its own interface must check the result.
		/// </summary>
		bool Delete();
		bool DeleteWithDependencies();
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		/// <summary>
		/// Obsolete. Callers are told to use AssignNewChildElementsAutosarProjectFile instead.
		/// </summary>
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		object BswParent { get; }
		string Category { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Definition-reference members follow the same pattern as the parent: a settable object,
		/// read-only string, int and state views, and the two setter methods further down.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		uint Index { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		/// <summary>
		/// Obsolete pair of master-file members. The messages name MainSplitAutosarProjectFile and
		/// AutosarProjectFiles.
		/// </summary>
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		object Parent { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		/// <summary>
		/// Nested containers are exposed as a read-only collection object, the same shape as the
		/// parent's SubContainers.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		DateTime T { get; set; }
		string Uuid { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Obsolete merge and move signatures take IMasterFile. Their replacements take
		/// IAutosarProjectFile in the same parameter order.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);
		/// <summary>
		/// Index and blueprint value are supplied only together with the reference here. The
		/// matching properties on this interface are read-only.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// The SetNew methods return the created documentation or variation object, because the
		/// matching properties are get-only.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		string SplitKey();
	}

	/// <summary>
	/// Another COM-visible interface with its own GUID and the same generic member set as
	/// IWdgSettingsFast. Only its DefinitionInfo type differs.
	/// </summary>
	[global::System.Runtime.InteropServices.GuidAttribute("45f64ad6-7fc9-5ce2-b947-f26d5ae5c07f")]
	[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IWdgSettingsOff : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
	{
		/// <summary>
		/// Typed for this container. It distinguishes the Off container's definition info from
		/// those of Config and Fast.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0.IDefinitionInfoAtWdgSettingsOff DefinitionInfo { get; }
		bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
		bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
		void Configure();
		/// <summary>
		/// Returns the default name as a string built from the iteration name and proposal name the
		/// caller passes in.
		/// </summary>
		string CreateNewDefaultName(string iterationName, string proposalName);
		bool Delete();
		bool DeleteWithDependencies();
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
		/// <summary>
		/// Settable project-file target. The obsolete MasterFile property that follows names this
		/// one as its replacement.
		/// </summary>
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[global::System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
		string AUTOSARPathName { get; }
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		string AutosarType { get; }
		object BswParent { get; }
		string Category { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
		/// <summary>
		/// Settable definition reference. The read-only views and the SetDefinitionRef and
		/// SetDefinitionRefByPath methods below complete the group.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
		string DefinitionRefBase { get; }
		string DefinitionRefBlueprintValue { get; }
		string DefinitionRefDest { get; }
		string DefinitionReference { get; }
		int DefinitionRefIndex { get; }
		string DefinitionRefPath { get; }
		ORTargetAccessErrorKind DefinitionRefState { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
		string ElementType { get; }
		/// <summary>
		/// Unsigned index used together with the settable IsIndexDefined flag.
		/// </summary>
		uint Index { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
		bool IsIndexDefined { get; set; }
		bool IsInSplittableRole { get; }
		bool IsTDefined { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
		global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[global::System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
		[global::System.Obsolete("Use property AutosarProjectFiles instead.")]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
		object Parent { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
		torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
		string S { get; set; }
		string SdDescription { get; set; }
		string ShortName { get; set; }
		string ShortNameBlueprintValue { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
		string ShortNameNamePattern { get; set; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
		DateTime T { get; set; }
		string Uuid { get; set; }
		/// <summary>
		/// Validation is reached through the returned IValidationManager object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		/// <summary>
		/// Both reference queries return IElementReference arrays. The bool decides whether
		/// internal references are included.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
		torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
		/// <summary>
		/// Obsolete. Callers are directed to MergeAllSplitsToAutosarProjectFile.
		/// </summary>
		[global::System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		/// <summary>
		/// Obsolete move taking master files. The replacement below takes project files in the same
		/// from/to order.
		/// </summary>
		[global::System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
		void SetCategory(string pValue);
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
		/// <summary>
		/// Path-based definition-reference setter with destination, base name, index and blueprint
		/// value, matching the other two interfaces.
		/// </summary>
		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
		/// <summary>
		/// Creator methods for the get-only AdminData, Desc, Introduction, LongName and
		/// VariationPoint properties. Each returns the new object.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
		void SortValuesAccordingToAutosarSpecification();
		/// <summary>
		/// Returns this element's split key as a string, the last member shared by all three
		/// interfaces.
		/// </summary>
		string SplitKey();
	}
}
