using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.NetworkManagement
{
	/// <summary>
	/// <para>Interface <c>INmEcu</c> provides access to a (list of) nmEcu element(s).</para>
	/// <para>An NmEcu defines ECU specific parameters.</para>
	/// </summary>
	[Guid("eb2163b3-b6fa-4ff1-b07e-520ba9dcd7e5")]
	[ComVisible(true)]
	public interface INmEcu : IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IBusspecificNmEcus BusDependentNmEcus { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IEcuInstance EcuInstanceRef { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEcuInstanceRef(IEcuInstance pValue, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetEcuInstanceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuInstanceRefPath { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuInstanceRefBase { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuInstanceRefDest { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int EcuInstanceRefIndex { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string EcuInstanceRefBlueprintValue { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ORTargetAccessErrorKind EcuInstanceRefState { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool NmBusSynchronizationEnabled { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsNmBusSynchronizationEnabledDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool NmComControlEnabled { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsNmComControlEnabledDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INmCoordinator NmCoordinator { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INmCoordinator SetNewNmCoordinator();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		double NmCycletimeMainFunction { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsNmCycletimeMainFunctionDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool NmPduRxIndicationEnabled { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsNmPduRxIndicationEnabledDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool NmRemoteSleepIndEnabled { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsNmRemoteSleepIndEnabledDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool NmStateChangeIndEnabled { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsNmStateChangeIndEnabledDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool NmUserDataEnabled { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsNmUserDataEnabledDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint VariationPoint { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();

		[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }

		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

		[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }

		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

		[Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }

		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

		[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

		[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);

		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

		string SplitKey();

		bool IsInSplittableRole { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IValidationManager Validate { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AutosarType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutosar RootAutosar { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IARPackage OwningPackage { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string S { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		DateTime T { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool IsTDefined { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string AUTOSARPathName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencedElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IElementReference[] GetReferencingElements(bool includeInternals);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameBlueprintValue { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortNameNamePattern { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ShortName { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IShortNameFragments ShortNameFragments { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName LongName { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomFileAttributes CustomFileAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		ICustomStringAttributes CustomStringAttributes { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string SdDescription { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Uuid { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph Desc { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string Category { get; set; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData AdminData { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock Introduction { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAnnotations Annotations { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Delete();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool DeleteWithDependencies();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Configure();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueNameString(IReferrable pItem, string pName);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool CheckUniqueName(IReferrable pItem);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IAutomationEntityBase[] FindChildElements(string autosarTypeName);
	}
	/// <summary>
	/// <para>Interface <c>INmEcus</c> manages a list of <see cref="INmEcu"/> elements.</para>
	/// </summary>
	[Guid("ed683555-62ad-44a9-8b8a-2328ce9fa216")]
	[ComVisible(true)]
	public interface INmEcus : IAutomationEntityList<INmEcu, INmEcu>, IAutomationNamelessEntityList<INmEcu, INmEcu>, IAutomationBase
	{
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(INmEcu pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(INmEcu pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(INmEcu pItem, int targetIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INmEcu[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INmEcu ElementAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string[] Names { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INmEcu Item(string nameParam);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IApplication Root { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(INmEcu pElement);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(INmEcu[] pElements);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType { get; }

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		INmEcu AddNew(string ShortName = null);

		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		INmEcu[] AddNewRange(string[] shortNames);
	}
}
