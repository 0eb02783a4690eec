/*
 * Declares the COM contract for a mapping that pairs a communication connector with a hardware pin
 * group, and for the list that holds such entries. That list is the type returned by an ECU
 * mapping's HwPortMappings. Both references follow the same pattern of typed property, by-path
 * setter, and Path, Base, Dest and State getters.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.ECUResourceMapping
{
	[Guid("A8FE1CA1-F87D-4785-A3E8-851EADBBC406")]
	[ComVisible(true)]
	public interface IHwPortMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationConnector CommunicationConnectorRef{get; set; }
		void SetCommunicationConnectorRefByPath(string autosarPath, string dest, string baseName);
		string CommunicationConnectorRefPath{get; }
		string CommunicationConnectorRefBase{get; }
		string CommunicationConnectorRefDest{get; }
		ORTargetAccessErrorKind CommunicationConnectorRefState{get; }
		/// <summary>
		/// The hardware side is typed as IHwPinGroup, not IHwElement as in the controller and ECU
		/// mappings.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate.IHwPinGroup HwCommunicationPortRef{get; set; }
		void SetHwCommunicationPortRefByPath(string autosarPath, string dest, string baseName);
		string HwCommunicationPortRefPath{get; }
		string HwCommunicationPortRefBase{get; }
		string HwCommunicationPortRefDest{get; }
		ORTargetAccessErrorKind HwCommunicationPortRefState{get; }
		IValidationManager Validate{get; }
		string S {get; set; }
		DateTime T {get; set; }
		bool IsTDefined {get; set; }
		Object Parent {get; }
		string ElementType {get; }
		IApplication Root {get; }
		bool Delete();
	}

	/// <summary>
	/// Nameless list: entries are found by index, IndexOf or Contains, and new ones come from
	/// AddNew.
	/// </summary>
	[Guid("DAF9B885-7DEC-4BF3-869D-4096CF0C8E1A")]
	[ComVisible(true)]
	public interface IHwPortMappings : IAutomationNamelessEntityList<IHwPortMapping>, IAutomationBase
	{
		int Count{get; }
		void Clear();
		bool Contains(IHwPortMapping element);
		void RemoveAt(int index);
		int IndexOf(IHwPortMapping element);
		IHwPortMapping[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		Object Parent {get; }
		IApplication Root {get; }
		void Remove(IHwPortMapping element);
		string ElementType {get; }
		IHwPortMapping AddNew();
	}
}
