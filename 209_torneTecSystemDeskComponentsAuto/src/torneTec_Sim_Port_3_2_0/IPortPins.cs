namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
   /// <summary>
   /// Behavior interface to collection objects for instances of element type &apos;/torneTec_Sim_Port/PortPin&apos; around &apos;torneTec_Simulator_Port 3.2.0&apos;.
   /// </summary>
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("1f558e69-305d-54b6-91f3-1ef099185c82")]
	public interface IPortPins : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		/// <summary>
		/// Inserts a new object on target level to the end of the collection.
		/// </summary>
		/// <param name="nameParam">Specifies the name of the new element to be created. If it is empty an internal new element name given by the generator is used.</param>
		/// <returns>The reference to the inserted object.</returns>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0.IPortPin Add(string nameParam);
		
		/// <summary>
		/// Gets an existing or inserts a new object on target level to the end of the collection.
		/// </summary>
		/// <param name="nameParam">Specifies the name of the new element to be created. If it is null or empty an internal new element name given by the generator is used.</param>
		/// <returns>The reference to the requested object.</returns>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0.IPortPin GetOrAdd(string nameParam);
		
		/// <summary>
		/// Adds an array of new object on target level to the end of the collection.
		/// </summary>
		/// <param name="nameParams">Names of the new elements to be created.</param>
		/// <returns>The references of the inserted objects.</returns>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0.IPortPin[] AddNewRange(string[] nameParams);

		/// <summary>
		/// Gets the object with the given name parameter
		/// </summary>
		/// <param name="nameParam">Name of the object to get within the collection.</param>
		/// <returns>A reference to an existing object. Throws an exception if no objects could be referenced.</returns>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0.IPortPin Item(string nameParam);
		      
		/// <summary>
		/// Returns the number of elements in a collection.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		int Count { get; }
		      
		/// <summary>
		/// Removes all elements from the collection.
		/// </summary>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void Clear();

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0.IPortPin element);
		      
		/// <summary>
		/// CAUTION: Removing individual elements from a collection will cause inconsistencies in the repeated parameters or references. So use this method only in special cases if you really know what you are doing.
		/// Deletes the object at position <paramref name="index"/>.
		/// </summary>
		/// <param name="index">
		/// The position (zero based) of the object within this collection that is to be removed.
		/// </param>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void RemoveAt(int index);

		/// <summary>
		/// Deletes the specified object from the collection.
		/// </summary>
		/// <param name="element">
		/// Reference to the object that is to be removed.
		/// </param>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0.IPortPin element);

      [System.Runtime.InteropServices.ComVisibleAttribute(true)]
      void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0.IPortPin[] elementsToRemove);

		/// <summary>
		/// Gets the index of the object <paramref name="element"/> within this collection.
		/// </summary>
		/// <param name="element">
		/// Reference of the object that is to be checked.
		/// </param>
		/// <returns>
		/// The zero based position of the object within this collection.
		/// </returns>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0.IPortPin element);

		/// <summary>
		/// Gets all objects in the collection as an array of references.
		/// </summary>
		/// <returns>
		/// An System.Array containing <paramref name="Count"/> objects.
		/// </returns>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0.IPortPin[] Elements
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Gets all objects in the collection as an array of reference names.
		/// </summary>
		/// <returns>
		/// An System.Array containing <paramref name="Count"/> object names.
		/// </returns>
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		string[] Names { get; }
		 
		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		void SortByIntParameter(string parameterName);

		[System.Runtime.InteropServices.ComVisibleAttribute(true)]
		new object Parent { get; }

		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		new IApplication Root { get; }

	}
}
