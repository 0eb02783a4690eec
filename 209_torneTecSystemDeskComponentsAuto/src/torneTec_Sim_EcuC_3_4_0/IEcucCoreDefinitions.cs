using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
	/// <summary>Interface that provides access to a collection of IEcucCoreDefinition objects.</summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("529dfb0e-bcc1-5972-aab2-96c05dc77a5c")]
	public interface IEcucCoreDefinitions : IAutomationBase
	{
		/// <summary>Add a new EcucCoreDefinition to the list of EcucCoreDefinition.</summary>
		IEcucCoreDefinition Add(string nameParam);

		/// <summary>Gets an existing item of the list of EcucCoreDefinition by its name. If this item does not exist, a new item will be created.</summary>
		IEcucCoreDefinition GetOrAdd(string nameParam);

		/// <summary>Adds new EcucCoreDefinition elements to the list of EcucCoreDefinition elements by their names.</summary>
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
		IEcucCoreDefinition[] AddNewRange(string[] nameParams);

		/// <summary>Returns the item in the collection with the given name, or, if an index is given, the item at the given index. If no item can be found at the given index, an exception is thrown. If no item can be found for the given name, null is returned.</summary>
		IEcucCoreDefinition Item(string nameParam);

		/// <summary>Gets the number of elements in the list of IEcucCoreDefinition</summary>
		int Count { get; }

		/// <summary>Removes the entire collection</summary>
		void Clear();

		/// <summary>Check whether an IEcucCoreDefinition object is in the list of IEcucCoreDefinition</summary>
		bool Contains(IEcucCoreDefinition element);

		/// <summary>Removes a IEcucCoreDefinition object at a specified index from the list of IEcucCoreDefinition. Indexes start with 0.</summary>
		void RemoveAt(int index);

		/// <summary>Removes an item in the list of IEcucCoreDefinition.</summary>
		void Remove(IEcucCoreDefinition element);

		/// <summary>This method removes a number of IEcucCoreDefinition objects from the list of IEcucCoreDefinition, if they are contained in this list.</summary>
		void RemoveRange(IEcucCoreDefinition[] elementsToRemove);

		/// <summary>Get the zero-based index of an IEcucCoreDefinition object in the list of IEcucCoreDefinition.</summary>
		int IndexOf(IEcucCoreDefinition element);

		/// <summary>The IEcucCoreDefinition objects in this list</summary>
		IEcucCoreDefinition[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

		/// <summary>The names of the IEcucCoreDefinition objects in this list</summary>
		string[] Names { get; }

		/// <summary>Method that sorts the elements according to the value of an IntegerValueVariationPoint parameter defintion.</summary>
		void SortByIntParameter(string parameterName);

		/// <summary>Parent object.</summary>
		object Parent { get; }

		/// <summary>Reference to the SystemDesk application instance containing the automation entity.</summary>
		[ComVisible(false)]
		IApplication Root { get; }
	}

}
