using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Instances of this type are context sensitive and will only provide <see cref="ISignalGenerator"/> objects belonging to the <see cref="IExperimentConfiguration"/> instance.
	/// </summary>
	[ComVisible(true), Guid("ed7ad1dd-81ae-4c7a-839f-41b2a295861e")]
	public interface ISignalGenerators : IAutomationEntityList<ISignalGenerator>
	{
		/// <summary>
		/// Gets the number of elements.
		/// </summary>
		new int Count { get; }

		/// <summary>
		/// Clears all members.
		/// </summary>
		new void Clear();

		/// <summary>
		/// Determines whether the element is in the collection.
		/// </summary>
		new bool Contains(ISignalGenerator element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		new void RemoveAt(int index);

		/// <summary>
		/// Gets the index of the element.
		/// </summary>
		new int IndexOf(ISignalGenerator element);

		/// <summary>
		/// Gets all elements.
		/// </summary>
		new ISignalGenerator[] Elements
		{
			// The getter returns a COM SAFEARRAY whose element type is VT_DISPATCH, so every
			// signal generator reaches a COM caller as an IDispatch pointer. Late-bound script
			// clients need that to call members such as StartTime or SignalType by name. The
			// attribute sits on this redeclared getter, so it shapes only what COM sees through
			// ISignalGenerators. It does not touch the base list member this declaration hides.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Gets the names of all elements.
		/// </summary>
		new string[] Names { get; }

		/// <summary>
		/// Gets the parent element.
		/// </summary>
		new object Parent { get; }

		/// <summary>
		/// Gets the root application object.
		/// </summary>
		new IApplication Root { get; }

		/// <summary>
		/// Adds a new element.
		/// </summary>
		new ISignalGenerator Add(string nameParam);

		/// <summary>
		/// Gets the element with the given name.
		/// </summary>
		new ISignalGenerator Item(string nameParam);

		/// <summary>
		/// Removes an element from the collection.
		/// </summary>
		new void Remove(ISignalGenerator element);
	}
}
