/*
 * Declares the COM-visible collection of IParameterAccess elements. Elements can be reached by
 * position through IndexOf and RemoveAt, by element, and by name through Names and Item.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
	/// <summary>
	/// A collection of elements of type IParameterAccess.
	/// </summary>
	[ComVisible(true)]
	[Guid("10954b7b-f7d3-473f-ac0f-da61b38713c2")]
	public interface IParameterAccesss : IAutomationEntityList<IParameterAccess>, IAutomationNamelessEntityList<IParameterAccess>, IAutomationBase
	{
		int Count
		{
			get;
		}

		void Clear();

		bool Contains(IParameterAccess element);

		void RemoveAt(int index);

		int IndexOf(IParameterAccess element);

		IParameterAccess[] Elements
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

		IParameterAccess Item(string nameParam);

		object Parent
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		void Remove(IParameterAccess element);

		string ElementType
		{
			get;
		}

		IParameterAccess AddNew();
	}
}
