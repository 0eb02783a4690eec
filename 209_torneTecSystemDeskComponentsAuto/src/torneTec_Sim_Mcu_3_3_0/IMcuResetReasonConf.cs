/*
 * Declares a COM-visible interface for one reset-reason container value of the Mcu module. It
 * joins two settable unsigned 64-bit values with the referrable, documentation,
 * definition-reference and file-split members it inherits from its base interfaces. Callers reach
 * the container's definition through DefinitionInfo and place the element in files through pairs
 * of members, where the IMasterFile forms are marked obsolete in favor of IAutosarProjectFile
 * forms. The Guid attribute fixes the interface's COM identity, so changing it breaks existing COM
 * clients.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
	/// <summary>
	/// Container value for a configured reset reason of the MCU module.
	/// </summary>
	[
		GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")
	]
	[
		ComVisible(true),
		Guid("25212194-4089-52ba-a5c8-865a8f3e9515")
	]
	public interface IMcuResetReasonConf : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
	{
		#region Public Properties
		/// <summary>
		/// The value is an unsigned 64-bit number, so it can hold 0 to 18446744073709551615 but
		/// never a negative value.
		/// </summary>
		ulong McuResetReason
		{
			get;
			set;
		}
		/// <summary>
		/// This is also an unsigned 64-bit value with get and set, so the same range applies.
		/// </summary>
		ulong SymbolicNameValue
		{
			get;
			set;
		}
		/// <summary>
		/// This property is get-only, so the definition information cannot be replaced through this
		/// interface.
		/// </summary>
		IDefinitionInfoAtMcuResetReasonConf DefinitionInfo
		{
			get;
		}
		#endregion Public Properties
		#region Public Methods
		bool CheckUniqueName(IReferrable pItem);

		/// <summary>
		/// This overload takes the candidate name as an explicit string, while CheckUniqueName
		/// takes only the item; both return a bool.
		/// </summary>
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		void Configure();

		string CreateNewDefaultName(string iterationName, string proposalName);

		/// <summary>
		/// Delete and DeleteWithDependencies return a bool, so callers should check the result
		/// instead of assuming the element is gone.
		/// </summary>
		bool Delete();

		bool DeleteWithDependencies();

		/// <summary>
		/// The filter is an AUTOSAR type name given as a string, and the results come back as the
		/// base automation type, so callers must cast them.
		/// </summary>
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
		#endregion Public Methods
		#region Interface properties
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
		{
			get;
		}

		/// <summary>
		/// This is the counterpart of the obsolete IMasterFile-typed property below; new code
		/// should use this one, because the compiler warns on uses of the obsolete one.
		/// </summary>
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
		{
			get;
			set;
		}

		[
			Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")
		]
		IMasterFile AssignNewChildElementsMasterFile
		{
			get;
			set;
		}

		string AUTOSARPathName
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
		{
			get;
		}

		string AutosarType
		{
			get;
		}

		object BswParent
		{
			get;
		}

		string Category
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
		{
			get;
			set;
		}

		string DefinitionRefBase
		{
			get;
		}

		string DefinitionRefBlueprintValue
		{
			get;
		}

		string DefinitionRefDest
		{
			get;
		}

		string DefinitionReference
		{
			get;
		}

		/// <summary>
		/// This index is a signed int, while Index is an unsigned uint, so a value passed between
		/// them needs a conversion.
		/// </summary>
		int DefinitionRefIndex
		{
			get;
		}

		string DefinitionRefPath
		{
			get;
		}

		/// <summary>
		/// Read this state to see the outcome of resolving the reference instead of relying on
		/// DefinitionRef alone.
		/// </summary>
		ORTargetAccessErrorKind DefinitionRefState
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
		{
			get;
		}

		string ElementType
		{
			get;
		}

		uint Index
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
		{
			get;
		}

		bool IsIndexDefined
		{
			get;
			set;
		}

		bool IsInSplittableRole
		{
			get;
		}

		bool IsTDefined
		{
			get;
			set;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
		{
			get;
		}

		IAutosarProjectFile MainSplitAutosarProjectFile
		{
			get;
			set;
		}

		[
			Obsolete("Use property MainSplitAutosarProjectFile instead.")
		]
		IMasterFile MainSplitMasterFile
		{
			get;
			set;
		}

		[
			Obsolete("Use property AutosarProjectFiles instead.")
		]
		torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
		{
			get;
		}

		IARPackage OwningPackage
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
		{
			get;
		}

		object Parent
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
		{
			get;
		}

		string S
		{
			get;
			set;
		}

		string SdDescription
		{
			get;
			set;
		}

		string ShortName
		{
			get;
			set;
		}

		string ShortNameBlueprintValue
		{
			get;
			set;
		}

		IShortNameFragments ShortNameFragments
		{
			get;
		}

		string ShortNameNamePattern
		{
			get;
			set;
		}

		IEcucContainerValues SubContainers
		{
			get;
		}

		System.DateTime T
		{
			get;
			set;
		}

		string Uuid
		{
			get;
			set;
		}

		IValidationManager Validate
		{
			get;
		}

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
		{
			get;
		}
		#endregion Interface properties
		#region Interface methods
		/// <summary>
		/// GetDirectlyReferencedElementsOfType returns IReferrable items, while
		/// GetDirectlyReferencingElementsOfType returns the wider IARObject type.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
		
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
		
		/// <summary>
		/// GetReferencedElements and GetReferencingElements take the same includeInternals flag and
		/// both return IElementReference arrays.
		/// </summary>
		IElementReference[] GetReferencedElements(bool includeInternals);
		
		IElementReference[] GetReferencingElements(bool includeInternals);

		[
			Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")
		]
		void MergeAllSplits(IMasterFile toMasterFile);

		/// <summary>
		/// Each obsolete MasterFile method has an AutosarProjectFile replacement with the same
		/// parameter shape.
		/// </summary>
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		[
			Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")
		]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		void SetCategory(string pValue);

		/// <summary>
		/// The definition can be set by object here or by AUTOSAR path below; both forms also take
		/// a signed index and a blueprint value.
		/// </summary>
		void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

		void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

		/// <summary>
		/// AdminData, Desc, Introduction, LongName and VariationPoint are get-only, and each has a
		/// matching SetNew method that returns an object of the same type.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

		void SortValuesAccordingToAutosarSpecification();

		string SplitKey();
		#endregion Interface methods
	}
}
