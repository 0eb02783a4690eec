#pragma warning disable
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_2_0
{
	/// <remarks>
	/// Multiplicity 'many' parameter EthCtrlConfigIngressFifoPriorityAssignment.
	/// </remarks>
	[System.Runtime.InteropServices.ComVisible(true)]
	[Guid("56a32e8d-5a77-5996-a0fc-ca5f07445b3f")]
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public interface IEthCtrlConfigIngressFifoPriorityAssignments
	{
		/// <summary>
		/// Get the length of the collection.
		/// </summary>
		/// <value>
		/// An integer.
		/// .
		/// </value>
		/// <remarks>
		/// This value is 0 if and only if there is no value stored.
		/// </remarks>
		int Count
		{
			get;
		}

		/// <summary>
		/// Returns a list of all the values of the collection.
		/// </summary>
		/// <value>
		/// An array of unsigned long.
		/// .
		/// </value>
		ulong[] Elements
		{
			get;
		}

		/// <summary>
		/// Element that contains this element.
		/// </summary>
		object Parent
		{
			get;
		}

		/// <summary>
		/// Returns the type which contains this element.
		/// </summary>
		IApplication Root
		{
			get;
		}

		/// <summary>
		/// Add a value to the collection.
		/// </summary>
		/// <param name="element">The value</param>
		/// <returns>Index</returns>
		int Add(ulong element);
		/// <summary>
		/// Remove all values
		/// </summary>
		void Clear();
		/// <summary>
		/// Remove the value with the specified index
		/// </summary>
		/// <param name="index">The index</param>
		void RemoveAt(int index);
		/// <summary>
		/// Remove a value
		/// </summary>
		/// <param name="element">Value to be removed</param>
		bool Remove(ulong element);
		/// <summary>
		/// Search a value
		/// </summary>
		/// <param name="element">The value</param>
		/// <returns>The index of the value in the collection or -1 if the value is not contained into the collection</returns>
		int IndexOf(ulong element);
		/// <summary>
		/// Indicate whether the collection contains a value
		/// </summary>
		/// <param name="element">The value</param>
		/// <returns>true, contain, false, else</returns>
		bool Contains(ulong element);
	}

}
#pragma warning restore
