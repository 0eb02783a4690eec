using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
[ComVisible(true)]
[Guid("7d1d29e1-39f8-474e-9b61-cb591f3524f8")]
public interface IJ1939ClusterContent : IAbstractCanClusterContent, ICommunicationClusterContent, IMultiFileSplittable
{
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	uint NetworkId {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool IsNetworkIdDefined {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool Request2Support {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool IsRequest2SupportDefined {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool UsesAddressArbitration {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool IsUsesAddressArbitrationDefined {
		get;
		set;
	}

	[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
	IMasterFile AssignNewChildElementsMasterFile {
		get;
		set;
	}

	IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
		get;
		set;
	}

	[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
	IMasterFile MainSplitMasterFile {
		get;
		set;
	}

	IAutosarProjectFile MainSplitAutosarProjectFile {
		get;
		set;
	}

	[Obsolete("Use property AutosarProjectFiles instead.")]
	IMultiFileSplittableMasterFiles MasterFiles {
		get;
	}

	IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
		get;
	}

	[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
	void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

	void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

	[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
	void MergeAllSplits(IMasterFile toMasterFile);

	void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

	string SplitKey();

	bool IsInSplittableRole {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IValidationManager Validate {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string AutosarType {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IAutosar RootAutosar {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IARPackage OwningPackage {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
	IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string S {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	DateTime T {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool IsTDefined {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	ulong Baudrate {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool IsBaudrateDefined {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IPhysicalChannels PhysicalChannels {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ProtocolName {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ProtocolVersion {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	ICanClusterBrareTiaRecovery BrareTiaRecovery {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	ICanClusterBrareTiaRecovery SetNewBrareTiaRecovery();

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	ulong CanFdBaudrate {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool IsCanFdBaudrateDefined {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	ulong CanXlBaudrate {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool IsCanXlBaudrateDefined {
		get;
		set;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	object Parent {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	string ElementType {
		get;
	}

	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	IApplication Root {
		get;
	}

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
