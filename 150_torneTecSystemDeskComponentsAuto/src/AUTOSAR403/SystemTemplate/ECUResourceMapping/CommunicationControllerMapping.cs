/*
 * Declares the COM contract for a mapping entry that links a communication controller to a
 * hardware element, and for the list type that holds such entries. Each entry carries two
 * references. Each reference has a typed property, a by-path setter, and read-only Path, Base,
 * Dest and State members. The list offers no Add that accepts an existing entry, so new entries
 * come from the list's AddNew.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.ECUResourceMapping
{
	/// <summary>
	/// The Guid is the interface identity COM clients bind to, so changing it breaks clients
	/// already built against it.
	/// </summary>
	[Guid("F08F178B-1F55-49D0-99F1-0B18365BEBBB")]
	[ComVisible(true)]
	public interface ICommunicationControllerMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
	{
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationController CommunicationControllerRef{get; set; }
		void SetCommunicationControllerRefByPath(string autosarPath, string dest, string baseName);
		string CommunicationControllerRefPath{get; }
		string CommunicationControllerRefBase{get; }
		string CommunicationControllerRefDest{get; }
		ORTargetAccessErrorKind CommunicationControllerRefState{get; }
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate.IHwElement HwCommunicationControllerRef{get; set; }
		void SetHwCommunicationControllerRefByPath(string autosarPath, string dest, string baseName);
		string HwCommunicationControllerRefPath{get; }
		string HwCommunicationControllerRefBase{get; }
		string HwCommunicationControllerRefDest{get; }
		ORTargetAccessErrorKind HwCommunicationControllerRefState{get; }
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
	/// This list has no name-based lookup, unlike IECUMappings, because it inherits only the
	/// nameless entity list.
	/// </summary>
	[Guid("6F36A686-3F90-4ECE-A766-F366DF573E3F")]
	[ComVisible(true)]
	public interface ICommunicationControllerMappings : IAutomationNamelessEntityList<ICommunicationControllerMapping>, IAutomationBase
	{
		int Count{get; }
		void Clear();
		bool Contains(ICommunicationControllerMapping element);
		void RemoveAt(int index);
		int IndexOf(ICommunicationControllerMapping element);
		/// <summary>
		/// Marshaled to COM as a SAFEARRAY of IDispatch pointers, which scripting clients can
		/// iterate.
		/// </summary>
		ICommunicationControllerMapping[] Elements{[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }
		Object Parent {get; }
		IApplication Root {get; }
		void Remove(ICommunicationControllerMapping element);
		string ElementType {get; }
		ICommunicationControllerMapping AddNew();
	}
}
