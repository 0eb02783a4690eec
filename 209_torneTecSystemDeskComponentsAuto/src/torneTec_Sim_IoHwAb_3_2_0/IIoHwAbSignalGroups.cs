namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using System.Linq;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Encapsulates the IioHwAbSignalGroup[] and contains functions for resolving the Arrays of IoHwAbSignalGroup by Name.
	/// <seealso cref="ICollectionBase{List_type}"/>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.Guid("a638578e-545a-54a4-a3a8-18fea233960b")]
	public partial interface IIoHwAbSignalGroups : IAutomationBase
	{
		// inherits COM methods/functions
	
		/// <summary>
		/// <para>Adds a new IIoHwAbSignalGroup element with the specified automation object name to the collection.</para>
		/// <para>If an element with the same name already exists, an error exception is thrown</para>
		/// <seealso cref="IAutomationBase.Parent"/>
		/// </summary>
		IIoHwAbSignalGroup Add(string nameParam);
		/// <summary>
		/// Returns the IIoHwAbSignalGroup element with the specified automation object name from the collection. If the element does not exist, it is created.
		/// </summary>
		IIoHwAbSignalGroup GetOrAdd(string nameParam);
		/// <summary>
		/// To add a range of new IioHwAbSignalGroup objects to the list.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IIoHwAbSignalGroup[] AddNewRange(string[] nameParams);
		/// <summary>
		/// Returns the item with the specified automation object name from the collection.
		/// </summary>
		IIoHwAbSignalGroup Item(string nameParam);
		/// <summary>
		/// Gets the number of items in the collection.
		/// </summary>
		int Count {get;}
		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		void Clear();
		/// <summary>
		/// Dtermines whether the collection contains the specified element.
		/// </summary>
		bool Contains(IIoHwAbSignalGroup element);
		/// <summary>
		/// Removes the element in the specified position from the collection.
		/// </summary>
		void RemoveAt(int index);
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		void Remove(IIoHwAbSignalGroup element);
		/// <summary>
		/// To remove a range of IioHwAbSignalGroup objects. Please make sure that all objects are IioHwAbSignalGroup objects and are existing in the collection.
		/// </summary>
		void RemoveRange(IIoHwAbSignalGroup[] elementsToRemove);
		/// <summary>
		/// Returns the index of a specified element within the collection.
		/// </summary>
		int IndexOf(IIoHwAbSignalGroup element);
		/// <summary>
		/// Gets an array of all elements.
		/// </summary>
		IIoHwAbSignalGroup[] Elements {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
		/// <summary>
		/// Gets an array of the names of all elements.
		/// </summary>
		string[] Names {get;}
		/// <summary>
		/// Sorts the collection (including all underlying collections) according to an integer element parameter or CIF attribute given by its name.
		/// </summary>
		void SortByIntParameter(string parameterName);
		/// <summary>
		/// <para>Gets the corresponding parent object of the automation object.</para>
		/// <seealso cref="IAutomationBase.Parent"/>
		/// </summary>
		object Parent {get;}
		/// <summary>
		/// Gets the root project object.
		/// </summary>
		/// <remarks>If this safearray of AutomationFacade objects is contained in a .NET COM object iterator (i.e. iterating with <code>foreach</code>), then this Property may not work properly.
		/// Please consider using <code>Parent</code> to navigate to the top of the containment tree.</remarks>
		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		IApplication Root {get;}
	}
}
