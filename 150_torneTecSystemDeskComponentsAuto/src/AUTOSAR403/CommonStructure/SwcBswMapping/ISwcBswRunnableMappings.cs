/*
 * Declares the COM-visible list of runnable pairs that an SwcBswMapping exposes through
 * RunnableMappings. The generic base cannot be reached from COM, so the list members are declared
 * again here with ComVisible(true), and AddNew hands back a new element.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.SwcBswMapping
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections.Generic;
	using System.Collections;
	using torneTec.SystemDesk.Components.AutomationFacade;

	/// <summary>
	/// Generic IEnumerable implementation is required since System.Runtime.InteropServicesInteropServices
	/// cannot generate automation proxy for methods with generic return values.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("c7c573f5-10f7-48d7-be5b-fa728a790e8a")]
	[ComVisible(true)]
	public interface ISwcBswRunnableMappings : IAutomationNamelessEntityList<ISwcBswRunnableMapping>
	{
		/// <summary>
		/// Count and IndexOf work with zero-based positions that RemoveAt accepts.
		/// </summary>
		[ComVisible(true)]
		int Count { get; }

		[ComVisible(true)]
		void Clear();

		[ComVisible(true)]
		bool Contains(ISwcBswRunnableMapping element);

		[ComVisible(true)]
		void RemoveAt(int index);

		[ComVisible(true)]
		int IndexOf(ISwcBswRunnableMapping element);

		[ComVisible(false)]
		ISwcBswRunnableMapping[] Elements
		{
			// Describes marshaling of the array as a SAFEARRAY of IDispatch pointers.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
			get;
		}
		[ComVisible(false)]

		object Parent
		{
			get;
		}
		[ComVisible(false)]

		IApplication Root
		{
			get;
		}

		[ComVisible(true)]
		void Remove(ISwcBswRunnableMapping element);

		string ElementType { get; }
		/// <summary>
		/// Returns a new ISwcBswRunnableMapping created through this list.
		/// </summary>
		ISwcBswRunnableMapping AddNew();
	}
}
