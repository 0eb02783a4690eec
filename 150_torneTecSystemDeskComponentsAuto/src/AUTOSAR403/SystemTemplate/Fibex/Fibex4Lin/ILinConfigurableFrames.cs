/*
 * Lists ILinConfigurableFrame items for COM, offering Count, an Elements array, index and
 * membership queries, and removal. New items come only from AddNew, since no Add takes an existing
 * element.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{

	[ComVisible(true)]
	[Guid("443f6829-e5b2-4ab9-a9c6-b5ca098c2298")]
	public interface ILinConfigurableFrames : IAutomationNamelessEntityList<ILinConfigurableFrame>, IAutomationBase
	{
		int Count
		{
			get;
		}

		ILinConfigurableFrame[] Elements
		{
			// Marshals the array to COM as a SAFEARRAY of IDispatch pointers, so automation
			// clients get a variant array of objects.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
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

		string ElementType
		{
			get;
		}

		void Clear();

		bool Contains(ILinConfigurableFrame element);

		void RemoveAt(int index);

		int IndexOf(ILinConfigurableFrame element);

		void Remove(ILinConfigurableFrame element);

		ILinConfigurableFrame AddNew();
	}
}
