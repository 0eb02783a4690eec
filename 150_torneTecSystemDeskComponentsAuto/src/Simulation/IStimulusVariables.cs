using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Instances of this type are context sensitive and will only provide <see cref="IStimulusVariable"/> objects belonging to the <see cref="IVariablesFolder"/> instance.
	/// </summary>
	[ComVisible(true), Guid("3aee671c-4005-4cb7-92a9-a15451f2d1e3")]
	public interface IStimulusVariables : IAutomationEntityList<IStimulusVariable>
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
		new bool Contains(IStimulusVariable element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		new void RemoveAt(int index);

		/// <summary>
		/// Gets the index of the element.
		/// </summary>
		new int IndexOf(IStimulusVariable element);

		/// <summary>
		/// Gets all elements.
		/// </summary>
		new IStimulusVariable[] Elements
		{
			// Marshals the stimulus variables as a SAFEARRAY of VT_DISPATCH. One array can then
			// hold the three kinds this list creates: raw, data element value and operation
			// argument variables. Each arrives in a COM client as IDispatch, and a late-bound
			// script can reach members of the concrete kind by name. That includes DataType on a
			// raw variable or OperationArgumentValue on an operation argument variable, even
			// though the array is typed by the shared base interface. This list offers the three
			// typed Add methods instead of a generic Add. Item by name returns the first match or
			// null, so duplicate names resolve to the earliest entry.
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
		/// Adds a raw stimulus variable.
		/// </summary>
		/// <param name="nameParam">The name of the new variable.</param>
		/// <returns>Stimulus variable that was added.</returns>
		IRawStimulusVariable AddRawStimulusVariable(string nameParam);

		/// <summary>
		/// Adds a data element value stimulus variable.
		/// </summary>
		/// <param name="nameParam">The name of the new variable.</param>
		/// <returns>Stimulus variable that was added.</returns>
		IDataElementValueStimulusVariable AddDataElementValueStimulusVariable(string nameParam);

		/// <summary>
		/// Adds an operation argument stimulus variable.
		/// </summary>
		/// <param name="nameParam">The name of the new variable.</param>
		/// <returns>Stimulus variable that was added.</returns>
		IOperationArgumentStimulusVariable AddOperationArgumentStimulusVariable(string nameParam);

		/// <summary>
		/// Gets stimulus variable with <paramref name="nameParam"/> which is found first or null if non is found.
		/// Hide base member to make class LSP compliant.
		/// </summary>		
		new IStimulusVariable Item(string nameParam);

		/// <summary>
		/// Removes a item from collection.
		/// Hide base member to make class LSP compliant.
		/// </summary>
		new void Remove(IStimulusVariable element);
	}
}
