/*
 * Declares the COM-visible list behind SwcBswMapping.SynchronizedTriggers. COM cannot see the
 * generic base, so each list member is declared again here with ComVisible(true), and AddNew
 * creates and returns a new trigger pairing.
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
	[Guid("94e5aa47-8a67-4891-b13f-235de28c7fc3")]
	[ComVisible(true)]
	public interface ISwcBswSynchronizedTriggers : IAutomationNamelessEntityList<ISwcBswSynchronizedTrigger>
	{
		[ComVisible(true)]
		int Count { get; }

		[ComVisible(true)]
		void Clear();

		[ComVisible(true)]
		bool Contains(ISwcBswSynchronizedTrigger element);

		/// <summary>
		/// Takes a zero-based position of the kind returned by IndexOf.
		/// </summary>
		[ComVisible(true)]
		void RemoveAt(int index);

		[ComVisible(true)]
		int IndexOf(ISwcBswSynchronizedTrigger element);

		[ComVisible(false)]
		ISwcBswSynchronizedTrigger[] Elements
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
		void Remove(ISwcBswSynchronizedTrigger element);

		string ElementType { get; }
		/// <summary>
		/// Returns a newly created ISwcBswSynchronizedTrigger.
		/// </summary>
		ISwcBswSynchronizedTrigger AddNew();
	}
}
