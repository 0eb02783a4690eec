using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Simulation
{
	/// <summary>
	/// Variables folders which are supposed to be used by current or all simulation configurations.
	/// </summary>
	[ComVisible(true), Guid("d7afb8d8-4f45-4f50-b16a-97e97ad3bdef")]
	public interface IVariablesFolders : IAutomationEntityList<IVariablesFolder>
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
		new bool Contains(IVariablesFolder element);

		/// <summary>
		/// Removes the element at the given index.
		/// </summary>
		new void RemoveAt(int index);

		/// <summary>
		/// Gets the index of the element.
		/// </summary>
		new int IndexOf(IVariablesFolder element);

		/// <summary>
		/// Gets all elements.
		/// </summary>
		new IVariablesFolder[] Elements
		{
			// Returns the variables folders as a SAFEARRAY of VT_DISPATCH, so each folder reaches
			// a COM caller as an IDispatch object. Scripts can then open Measurements,
			// CalibrationParameters or StimulusVariables by name. The attribute is on this
			// redeclared getter, which hides the base list member. It therefore has to stay here
			// for the ISimulationGroup and ISimulationElement routes, which expose this list, to
			// marshal the elements the same way.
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
		new IVariablesFolder Add(string nameParam);

		/// <summary>
		/// Gets the element with the given name.
		/// </summary>
		new IVariablesFolder Item(string nameParam);

		/// <summary>
		/// Removes an element from the collection.
		/// </summary>
		new void Remove(IVariablesFolder element);
	}
}
