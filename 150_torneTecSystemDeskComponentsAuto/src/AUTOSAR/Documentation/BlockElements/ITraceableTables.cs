namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
	/// <summary>
	/// A list of type TraceableTable.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("f2f2d6d8-b959-495b-ab47-e00602c05b57")]
	public interface ITraceableTables : torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableTable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableTable>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableTable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableTable>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
	{
			/// <summary>
			/// Returns the number of elements in the list.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			int Count { get; }
			
			/// <summary>
			/// Removes all elements from the list.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void Clear();
			
			/// <summary>
			/// Returns whether the list contains an element. 
			/// </summary>
			/// <param name="pElement">Element to check for.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableTable pElement);
			
			/// <summary>
			/// Returns the index of an element.
			/// </summary>
			/// <param name="pElement">Element to return index of.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableTable pElement);
			
			/// <summary>
			/// Moves an element to a target index within the same list.
			/// </summary>
			/// <param name="pItem">Item to move.</param>
			/// <param name="targetIndex">Target index.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableTable pItem, int targetIndex);
			
			/// <summary>
			/// Gets a list of the list elements.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableTable[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
			
			/// <summary>
			/// Returns the list entry at a specific index.
			/// </summary>
			/// <param name="pIndex">Index of the element.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableTable ElementAt(int pIndex);
			
			/// <summary>
			/// Returns the names identifying the elements in the list.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string[] Names { get; }
			
			/// <summary>
			/// Returns the item with the specified name.
			/// </summary>
			/// <param name="nameParam">Name of the item to return.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableTable Item(string nameParam);
			
			/// <summary>
			/// Returns the parent element of this list.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			object Parent { get; }
			
			/// <summary>
			/// Returns the Application object.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
			
			/// <summary>
			/// Removes an element.
			/// </summary>
			/// <param name="pElement">Element to be removed.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableTable pElement);
			
			/// <summary>
			/// Removes a range of items from the list.
			/// </summary>
			/// <param name="pElements">Range of items to remove.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableTable[] pElements);
			
			/// <summary>
			/// Removes an element at the specified index.
			/// </summary>
			/// <param name="pIndex">Index of the element to remove.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void RemoveAt(int pIndex);
			
			/// <summary>
			/// Returns the element type of elements in this list.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string ElementType { get; }
			
			/// <summary>
			/// Adds a new elements to the list.
			/// </summary>
			/// <param name="ShortName">The new name of the created object.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableTable AddNew(string ShortName = null);
			
			/// <summary>
			/// Adds a range of new elements to the list.
			/// </summary>
			/// <param name="shortNames">The short names of the ShortNameFragment elemnents.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableTable[] AddNewRange(string[] shortNames);
	}
}
