/*
 * Declares the COM-exposed list of IFlexrayArTpConnection objects. It offers a count, lookup and
 * removal by element or index, clearing, an Elements array and AddNew, which creates an entry with
 * default parameters. Because connections declare no ShortName, this list has no Names array and
 * no by-name Item lookup, unlike the node lists.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols
{
	[ComVisible(true),
	Guid("3efe60af-6849-4253-a274-20be2bef5e9a")]
	public interface IFlexrayArTpConnections: IAutomationNamelessEntityList<IFlexrayArTpConnection>
	{
		#region properties
		int Count
		{
			get;
		}

		#endregion properties

		#region methods
		void Clear();

		bool Contains(IFlexrayArTpConnection element);

		void RemoveAt(int index);

		int IndexOf(IFlexrayArTpConnection element);

		/// <summary>A one dimensional array containing all children of this collection.</summary>
		IFlexrayArTpConnection[] Elements
		{
			// The getter's return value is marshalled to COM as a SAFEARRAY of IDispatch pointers,
			// so automation clients receive it as an array of dispatch objects.
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}

		object Parent
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		/// <summary>Removes an element.</summary>
		void Remove(IFlexrayArTpConnection element);

		string ElementType
		{
			get;
		}

		/// <summary>Adds a new element with default parameters to this collection.</summary>
		IFlexrayArTpConnection AddNew();
		#endregion methods
	}
}
