/*
 * COM-visible list of FlexRay TP ECU entries; entries are unnamed, so they are created with AddNew
 * and located by index or by instance.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	[ComVisible(true)]
	[Guid("6cb5a133-202e-4899-b915-6954593e93af")]
	public interface IFlexrayTpEcus : IAutomationNamelessEntityList<IFlexrayTpEcu>, IAutomationBase
	{
		int Count { get; }

		void Clear();

		bool Contains(IFlexrayTpEcu element);

		void RemoveAt(int index);

		int IndexOf(IFlexrayTpEcu element);

		IFlexrayTpEcu[] Elements
		{
			// Returned to COM as a SAFEARRAY of VT_DISPATCH elements rather than a managed array.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		new object Parent { get; }

		new IApplication Root { get; }

		void Remove(IFlexrayTpEcu element);

		new string ElementType { get; }

		new IFlexrayTpEcu AddNew();
	}
}
