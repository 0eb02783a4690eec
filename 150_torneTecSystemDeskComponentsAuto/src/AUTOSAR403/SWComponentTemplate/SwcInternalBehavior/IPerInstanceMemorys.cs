/*
 * Declares the COM-visible collection of IPerInstanceMemory elements. Elements can be reached by
 * position, by element, and by name through Names and Item. AddNew takes no argument and returns
 * an element.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
	/// <summary>
	/// A collection of elements of type IPerInstanceMemory.
	/// </summary>
	[ComVisible(true)]
	[Guid("a981ca3f-730a-43a2-b91f-357667f4339d")]
	public interface IPerInstanceMemorys : IAutomationEntityList<IPerInstanceMemory>, IAutomationNamelessEntityList<IPerInstanceMemory>, IAutomationBase
	{
		int Count
		{
			get;
		}

		void Clear();

		bool Contains(IPerInstanceMemory element);

		void RemoveAt(int index);

		int IndexOf(IPerInstanceMemory element);

		IPerInstanceMemory[] Elements
		{
			// Elements crosses to COM as a SAFEARRAY of IDispatch pointers.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}

		string[] Names
		{
			get;
		}

		/// <summary>
		/// Item takes a name string, while IndexOf and RemoveAt work with an integer position.
		/// </summary>
		IPerInstanceMemory Item(string nameParam);

		object Parent
		{
			get;
		}

		IApplication Root
		{
			get;
		}

		void Remove(IPerInstanceMemory element);

		string ElementType
		{
			get;
		}

		IPerInstanceMemory AddNew();
	}
}
