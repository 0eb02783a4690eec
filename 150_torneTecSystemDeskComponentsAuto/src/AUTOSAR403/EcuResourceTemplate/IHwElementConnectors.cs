/*
 * Declares the COM-visible list of connectors that an IHwElement returns from
 * HwElementConnections. As a nameless list it offers count, index, membership and removal members
 * but no Names or name lookup, and entries come only from AddNew.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.EcuResourceTemplate
{
	/// <summary>
	/// Interface that provides a hwElementConnector entity element.
	/// 
	/// Package: M2::MSR::EcuResourceTemplate::HwComposition
	/// </summary>
	[ComVisible(true), Guid("c69ad31f-d2ba-43a6-a684-d3bf6e90f1b7")]
	public interface IHwElementConnectors : IAutomationNamelessEntityList<IHwElementConnector>, IAutomationBase
	{
		int Count
		{ get;}

		void Clear();

		bool Contains(IHwElementConnector element);

		void RemoveAt(int index);

		int IndexOf(IHwElementConnector element);

		IHwElementConnector [] Elements
		{
			// Marshals the result as a COM array of IDispatch pointers for late-bound clients.
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		object Parent
		{ get;}

		IApplication Root
		{ get;}

		void Remove(IHwElementConnector element);

		string ElementType
		{ get;}

		/// <summary>
		/// Returns the created connector for the caller to fill in.
		/// </summary>
		IHwElementConnector AddNew();

	}

}
