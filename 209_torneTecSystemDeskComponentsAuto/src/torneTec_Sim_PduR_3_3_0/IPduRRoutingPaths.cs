namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0
{	
	#region Attribut-Interface
	
	///<summary>
	///Represents a collection of <see cref="torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath">PduRRoutingPath</see> elements.
	///</summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.10.0.411")]
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.Guid("2b806790-fcdd-5a01-8487-5dfce72c3d68")]
	public interface IPduRRoutingPaths : 
			torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
		
		#region List methods
		
		///<summary>
		///Adds a new element to this collection and returns the added element.
		///</summary>
		///<param name="nameParam">The short name of the new element.</param>
		///<returns>The added new element.</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath Add(string nameParam);
		
		///<summary>
		///Return an element matching the specified short name or add a new element if there is no matching element.
		///</summary>
		///<param name="nameParam">The short name of the element to find or add.</param>
		///<returns>The found or added element.</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath GetOrAdd(string nameParam);
		
		///<summary>
		///Adds a range of new elements to this collection and returns the added elements.
		///</summary>
		///<param name="nameParams">The short names of the new elements.</param>
		///<returns>The added new elements.</returns>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath[] AddNewRange(string[] nameParams);
					
		///<summary>
		///Retrieves the item matching the specified short name.
		///</summary>
		///<param name="nameParam">Short name of the item to retrieve.</param>
		///<returns>Requested item.</returns>
		new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath Item(string nameParam);
		#endregion
		
		#region Collection methods
		///<summary>
		///Gets the number of elements in a collection.
		///</summary>
		int Count
		{
			// Positions are zero-based. With 3 paths, RemoveAt accepts 0, 1 or 2. IndexOf returns
			// -1 for an element outside this collection, so check its result before passing it to
			// RemoveAt.
			get;
		}
			
		///<summary>
		///Removes all elements from the collection.
		///</summary>
		void Clear();
			
		///<summary>
		///Checks whether this collection contains the specified element.
		///</summary>
		///<param name="element">The specified element.</param>
		///<returns><c>true</c> if the element belongs to the collection, otherwise <c>false</c>.</returns>
		bool Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath element);
			
		///<summary>
		///Removes the element at the specified index.
		///</summary>
		///<param name="index">The specified index.</param>
		void RemoveAt(int index);
			
		///<summary>
		///Removes the specified element.
		///</summary>
		///<param name="element">The specified element.</param>
		void Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath element);
			
		///<summary>
		///Removes the specified elements.
		///</summary>
		///<param name="elementsToRemove">Elements to remove.</param>
		void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath[] elementsToRemove);
			
		///<summary>
		///Performs a search for an element based on this collection and returns the zero-based position of the element within this collection.
		///</summary>
		///<param name="element">The specified element.</param>
		///<returns>The position of the element, or <c>-1</c> if the element is empty or does not belong to this collection.</returns>
		int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath element);
		#endregion
		
		#region Special methods
		///<summary>
		///Gets all elements in this collection.
		///</summary>
		new torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_PduR_3_3_0.IPduRRoutingPath[] Elements
		{
			// The result is marshaled as a SAFEARRAY of VT_DISPATCH so late-bound script clients
			// can iterate the paths and call members on each one.
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
			
		///<summary>
		///Gets the names of all items in this collection as an array.
		///</summary>
		string[] Names
		{
			get;
		}
			
		///<summary>
		///Sorts this collection in ascending order according to the value of the specified parameter.
		///</summary>
		///<param name="parameterName">The specified parameter name. This must be the short name of an <c>IEcucIntegerValue</c> parameter type.</param>
		void SortByIntParameter(string parameterName);
		#endregion
		#region Hierarchy
		///<summary>
		///Returns the parent element of this element.
		///</summary>
		new object Parent
		{ 
			// Typed as object, so it crosses COM as a VARIANT; cast it to the expected interface
			// before use.
			get; 
		}
		
		///<summary>
		///Returns the application of this element.
		///</summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		new torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
		{ 
			// ComVisible(false) hides this property from COM clients, so scripts cannot read Root
			// through this collection; only managed callers reach it.
			get; 
		}
		#endregion

	}
	
	#endregion
}
