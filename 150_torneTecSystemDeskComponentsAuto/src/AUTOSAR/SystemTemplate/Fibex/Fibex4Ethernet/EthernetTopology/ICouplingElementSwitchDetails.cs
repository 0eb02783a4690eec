using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using System;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
	[ComVisible(true)]
	[Guid("383d9177-7d32-4776-ba2c-5fe6037eda20")]
	public interface ICouplingElementSwitchDetails : ICouplingElementAbstractDetails, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
	{
		ISwitchFlowMeteringEntrys FlowMeterings { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		ISwitchStreamFilterEntrys StreamFilters { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		ISwitchStreamGateEntrys StreamGates { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		ISwitchStreamIdentifications SwitchStreamIdentifications { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		ISwitchAsynchronousTrafficShaperGroupEntrys TrafficShaperGroups { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
		IMasterFile AssignNewChildElementsMasterFile { get; set; }
		IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
		[System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
		IMasterFile MainSplitMasterFile { get; set; }
		IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
		[System.Obsolete("Use property AutosarProjectFiles instead.")]
		IMultiFileSplittableMasterFiles MasterFiles { get; }
		IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
		[System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
		void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
		void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
		[System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
		void MergeAllSplits(IMasterFile toMasterFile);
		void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
		string SplitKey();
		bool IsInSplittableRole { get; }
		IValidationManager Validate { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		string AutosarType { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		IAutosar RootAutosar { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		IARPackage OwningPackage { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
		string S { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		System.DateTime T { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		bool IsTDefined { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		string AUTOSARPathName { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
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
		string ShortNameBlueprintValue { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		string ShortNameNamePattern { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		string ShortName { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		IShortNameFragments ShortNameFragments { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		IMultilanguageLongName LongName { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultilanguageLongName SetNewLongName();
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue);
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName);
		ICustomFileAttributes CustomFileAttributes { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		ICustomStringAttributes CustomStringAttributes { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		string SdDescription { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		string Uuid { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		IMultiLanguageOverviewParagraph Desc { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IMultiLanguageOverviewParagraph SetNewDesc();
		string Category { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; [GeneratedCode("AutosarEntityGenerator", "1.0")] set; }
		IAdminData AdminData { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IAdminData SetNewAdminData();
		IDocumentationBlock Introduction { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IDocumentationBlock SetNewIntroduction();
		IAnnotations Annotations { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		IVariationPoint VariationPoint { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		[GeneratedCode("AutosarEntityGenerator", "1.0")]
		IVariationPoint SetNewVariationPoint();
		object Parent { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		string ElementType { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
		IApplication Root { [GeneratedCode("AutosarEntityGenerator", "1.0")] get; }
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
}
