namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using System.Linq;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Encapsulates the IEcucInstanceReferenceValue[] and provides functions to add, remove/delete or get the elements.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.Guid("2be6d6bc-47cb-5c38-8358-640cca3fa7b9")]
	public partial interface IOperationRefs
	{
		/// <summary>
		/// Gets the number of assigned references.
		/// </summary>
		int Count {get;}
		/// <summary>
		/// Gets an array of all references.
		/// </summary>
		IEcucInstanceReferenceValue[] Elements {get;}
		/// <summary>
		/// Gets the corresponding parent object.
		/// </summary>
		object Parent {get;}
		/// <summary>
		/// Gets the root project object.
		/// </summary>
		/// <remarks>If this safearray wrapper is contained in a .NET COM object iterator (i.e. iterating over OperationRefs with <code>foreach</code>), then this Property may not work properly.
		/// Please consider using <code>Parent</code> to navigate to the top of the containment tree.</remarks>
		IApplication Root {get;}
		
		/// <summary>
		/// Adds a new reference to the list.
		/// </summary>
		IEcucInstanceReferenceValue AddNew();
		/// <summary>
		/// Removes all references from the list.
		/// </summary>
		void Clear();
		/// <summary>
		/// Removes the reference element in the specified position from the list.
		/// </summary>
		void RemoveAt(int index);
		/// <summary>
		/// Removes the specified reference from the list. Returns true if the list contains the element.
		/// </summary>
		bool Remove(IEcucInstanceReferenceValue element);
		/// <summary>
		/// Returns the index of a specified element within the list.
		/// </summary>
		int IndexOf(IEcucInstanceReferenceValue element);
		/// <summary>
		/// Returns true if the element occurs within the list.
		/// </summary>
		bool Contains(IEcucInstanceReferenceValue element);
	}
}
