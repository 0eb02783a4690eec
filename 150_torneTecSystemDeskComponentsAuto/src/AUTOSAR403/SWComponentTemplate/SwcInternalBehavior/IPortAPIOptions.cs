/*
 * Declares the COM-visible collection of IPortAPIOption elements. It has neither Names nor
 * Item(string), so elements are reached only by position and by element.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
	/// <summary>
	/// A collection of nameless elements of type IPortAPIOption.
	/// </summary>
	[ComVisible(true)]
	[Guid("e72b9a96-25d2-4bb9-b8f5-787efa704341")]
	public interface IPortAPIOptions : IAutomationNamelessEntityList<IPortAPIOption>, IAutomationBase
	{
		int Count
		{
			get;
		}

		void Clear();

		bool Contains(IPortAPIOption element);

		void RemoveAt(int index);

		int IndexOf(IPortAPIOption element);

		IPortAPIOption[] Elements
		{
			// Elements crosses to COM as a SAFEARRAY of IDispatch pointers, and it is how callers
			// here enumerate the options.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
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

		void Remove(IPortAPIOption element);

		string ElementType
		{
			get;
		}

		IPortAPIOption AddNew();
	}
}
