/*
 * Declares the COM-visible list behind SwcBswMapping.SynchronizedModeGroups. Because COM cannot
 * see the generic base interface, each list member is declared again here with ComVisible(true),
 * and AddNew creates and returns a new mode group pairing.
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
	[Guid("2bbf4e6b-5930-4e8f-a630-f44e9cda6aa5")]
	[ComVisible(true)]
	public interface ISwcBswSynchronizedModeGroupPrototypes : IAutomationNamelessEntityList<ISwcBswSynchronizedModeGroupPrototype>
	{
		/// <summary>
		/// Count, IndexOf and RemoveAt share zero-based positions.
		/// </summary>
		[ComVisible(true)]
		int Count { get; }

		[ComVisible(true)]
		void Clear();

		[ComVisible(true)]
		bool Contains(ISwcBswSynchronizedModeGroupPrototype element);

		[ComVisible(true)]
		void RemoveAt(int index);

		[ComVisible(true)]
		int IndexOf(ISwcBswSynchronizedModeGroupPrototype element);

		[ComVisible(false)]
		ISwcBswSynchronizedModeGroupPrototype[] Elements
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
		void Remove(ISwcBswSynchronizedModeGroupPrototype element);

		string ElementType { get; }
		/// <summary>
		/// Returns a newly created ISwcBswSynchronizedModeGroupPrototype.
		/// </summary>
		ISwcBswSynchronizedModeGroupPrototype AddNew();
	}
}
