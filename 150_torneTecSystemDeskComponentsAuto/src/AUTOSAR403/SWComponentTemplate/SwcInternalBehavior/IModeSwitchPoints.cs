/*
 * Declares the COM-visible collection of IModeSwitchPoint elements. Elements can be reached by
 * position, by element, and by name through Names and Item. AddNew takes no argument and returns
 * an element.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
	/// <summary>
	/// A collection of elements of type IModeSwitchPoint.
	/// </summary>
	[ComVisible(true)]
	[Guid("c7444642-67c0-4dc9-9f0c-e73cccaa359a")]
	public interface IModeSwitchPoints : IAutomationEntityList<IModeSwitchPoint>, IAutomationNamelessEntityList<IModeSwitchPoint>, IAutomationBase
	{
		int Count
		{
			get;
		}

		void Clear();

		bool Contains(IModeSwitchPoint element);

		void RemoveAt(int index);

		int IndexOf(IModeSwitchPoint element);

		IModeSwitchPoint[] Elements
		{
			// The array crosses to COM as a SAFEARRAY of IDispatch pointers, which late-bound
			// clients can walk.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}

		string[] Names
		{
			get;
		}

		IModeSwitchPoint Item(string nameParam);

		object Parent
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		void Remove(IModeSwitchPoint element);

		string ElementType
		{
			get;
		}

		IModeSwitchPoint AddNew();
	}
}
