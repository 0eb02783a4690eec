namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_2_0
{
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using System.Linq;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Encapsulates the IioHwAbSampleFunction[] and contains functions for resolving the Arrays of IoHwAbSampleFunction by Name.
	/// <seealso cref="ICollectionBase{List_type}"/>
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.Guid("64d752f0-0fc3-5d3c-aa28-9a64dfa416ed")]
	public partial interface IIoHwAbSampleFunctions : IAutomationBase
	{
		// inherits COM methods/functions
	
		/// <summary>
		/// <para>Adds a new IIoHwAbSampleFunction element with the specified automation object name to the collection.</para>
		/// <para>If an element with the same name already exists, an error exception is thrown</para>
		/// <seealso cref="IAutomationBase.Parent"/>
		/// </summary>
		IIoHwAbSampleFunction Add(string nameParam);
		/// <summary>
		/// Returns the IIoHwAbSampleFunction element with the specified automation object name from the collection. If the element does not exist, it is created.
		/// </summary>
		IIoHwAbSampleFunction GetOrAdd(string nameParam);
		/// <summary>
		/// To add a range of new IioHwAbSampleFunction objects to the list.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		IIoHwAbSampleFunction[] AddNewRange(string[] nameParams);
		/// <summary>
		/// Returns the item with the specified automation object name from the collection.
		/// </summary>
		IIoHwAbSampleFunction Item(string nameParam);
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
		bool Contains(IIoHwAbSampleFunction element);
		/// <summary>
		/// Removes the element in the specified position from the collection.
		/// </summary>
		void RemoveAt(int index);
		/// <summary>
		/// Removes the specified element from the collection.
		/// </summary>
		void Remove(IIoHwAbSampleFunction element);
		/// <summary>
		/// To remove a range of IioHwAbSampleFunction objects. Please make sure that all objects are IioHwAbSampleFunction objects and are existing in the collection.
		/// </summary>
		void RemoveRange(IIoHwAbSampleFunction[] elementsToRemove);
		/// <summary>
		/// Returns the index of a specified element within the collection.
		/// </summary>
		int IndexOf(IIoHwAbSampleFunction element);
		/// <summary>
		/// Gets an array of all elements.
		/// </summary>
		IIoHwAbSampleFunction[] Elements {[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get;}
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
