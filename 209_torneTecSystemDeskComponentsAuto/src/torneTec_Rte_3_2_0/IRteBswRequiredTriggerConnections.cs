using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
	/// <summary>
	/// Collection of IRteBswRequiredTriggerConnection.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[Guid("03e78fd2-88e6-54da-ac5c-4d36a20e8559")]
	[ComVisible(true)]
	public interface IRteBswRequiredTriggerConnections : IAutomationBase
	{
		/// <summary>
		/// Adds a IRteBswRequiredTriggerConnection to the collection.
		/// </summary>
		/// <param name="nameParam">Name of IRteBswRequiredTriggerConnection to add.</param>
		/// <returns>The newly added IRteBswRequiredTriggerConnection.</returns>
		IRteBswRequiredTriggerConnection Add(string nameParam);

		/// <summary>
		/// GetOrAdd.
		/// </summary>
		/// <returns>Returns matching IRteBswRequiredTriggerConnection or newly created one.</returns>
		IRteBswRequiredTriggerConnection GetOrAdd(string nameParam);

		/// <summary>
		/// AddNewRange.
		/// </summary>
		/// <returns>Returns the newly added IRteBswRequiredTriggerConnection's.</returns>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IRteBswRequiredTriggerConnection[] AddNewRange(string[] nameParams);


		/// <summary>
		/// Gets the IRteBswRequiredTriggerConnection by the given name.
		/// </summary>		
		/// <param name="nameParam">The name of the desired IRteBswRequiredTriggerConnection.</param>
		/// <returns>The IRteBswRequiredTriggerConnection with the given name.</returns>
		IRteBswRequiredTriggerConnection Item(string nameParam);

		/// <summary>
		/// Gets the count of contained IRteBswRequiredTriggerConnection.
		/// </summary>
		int Count { get; }


		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		void Clear();

		/// <summary>
		/// Determines whether or not the collection contains the specified element.
		/// </summary>
		/// <param name="element">Element to be identified.</param>
		bool Contains(IRteBswRequiredTriggerConnection element);

		/// <summary>
		/// Removes the element at the given position from the collection.
		/// </summary>
		void RemoveAt(int index);

		/// <summary>
		/// Removes the first occurrence of a IRteBswRequiredTriggerConnection to the collection.
		/// </summary>
		/// <param name="element">IRteBswRequiredTriggerConnection to remove.</param>
		void Remove(IRteBswRequiredTriggerConnection element);

		/// <summary>
		/// Removes the elements from the collection.
		/// </summary>
		void RemoveRange(IRteBswRequiredTriggerConnection[] elementsToRemove);



		/// <summary>
		/// Returns index of the first occurrence of a IRteBswRequiredTriggerConnection in the collection.
		/// </summary>
		/// <returns>Index of the IRteBswRequiredTriggerConnection. -1 if the IRteBswRequiredTriggerConnection is not contained.</returns>
		int IndexOf(IRteBswRequiredTriggerConnection element);

		/// <summary>
		/// Gets all elements of the collection.
		/// </summary>
		IRteBswRequiredTriggerConnection[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}


		/// <summary>
		/// Gets the names of all contained IRteBswRequiredTriggerConnection.
		/// </summary>
		string[] Names { get; }


		/// <summary>
		/// Sorts IRteBswRequiredTriggerConnection by given parameter.
		/// </summary>
		/// <param name="parameterName">Name of a parameter to sort by.</param>
		void SortByIntParameter(string parameterName);

		/// <summary>
		/// Gets parent node in AUTOSAR tree. Null if no parent was found.
		/// </summary>
		object Parent { get; }

		/// <summary>
		/// Gets the application.
		/// </summary>
		[ComVisible(false)]
		IApplication Root { get; }
	}
}
