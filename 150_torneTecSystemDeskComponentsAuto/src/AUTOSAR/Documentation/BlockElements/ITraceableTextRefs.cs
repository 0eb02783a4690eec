namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements
{
	/// <summary>
	/// A list of references to elements of type 'TraceableText'.
	/// </summary>
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.GuidAttribute("1454cc0d-9471-4340-93fc-85024ba9cdab")]
	public interface ITraceableTextRefs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationReferenceList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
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
			bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText pElement);
			
			/// <summary>
			/// Returns the index of an element.
			/// </summary>
			/// <param name="pElement">Element to return index of.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText pElement);
			
			/// <summary>
			/// Moves an element to a target index within the same list.
			/// </summary>
			/// <param name="pItem">Item to move.</param>
			/// <param name="targetIndex">Target index.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText pItem, int targetIndex);
			
			/// <summary>
			/// Gets a list of the list elements.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
			
			/// <summary>
			/// Returns the list entry at a specific index.
			/// </summary>
			/// <param name="pIndex">Index of the element.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText ElementAt(int pIndex);
			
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
			torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText Item(string nameParam);
			
			/// <summary>
			/// Returns the reference path for a reference at a specific index.
			/// </summary>
			/// <param name="pIndex">Index of the reference.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string RefPathForIndex(int pIndex);
			
			/// <summary>
			/// Returns the reference base for a reference at a specific index.
			/// </summary>
			/// <param name="pIndex">Index of the reference.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string RefBaseForIndex(int pIndex);
			
			/// <summary>
			/// Returns the reference destination for a reference at a specific index.
			/// </summary>
			/// <param name="pIndex">Index of the reference.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string RefDestForIndex(int pIndex);
			
			/// <summary>
			/// Returns the reference's state for a reference at a specific index.
			/// </summary>
			/// <param name="pIndex">Index of the reference.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind RefStateForIndex(int pIndex);
			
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
			void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText pElement);
			
			/// <summary>
			/// Removes a range of items from the list.
			/// </summary>
			/// <param name="pElements">Range of items to remove.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText[] pElements);
			
			/// <summary>
			/// Removes an element at the specified index.
			/// </summary>
			/// <param name="pIndex">Index of the element to remove.</param>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void RemoveAt(int pIndex);
			
			/// <summary>
			/// The ElementType property has been added for compatibility reasons. Use the AutosarType property instead.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			string ElementType { get; }
			
			/// <summary>
			/// Adds a new reference to the list.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void Add(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceableText pItem, int Index = -1, string BlueprintValue = null);
			
			/// <summary>
			/// Adds a new reference to an element.
			/// </summary>
			[System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
			void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
	}
}
