using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface{
	/// <summary>
	/// This is the list element for the references which are done by instances of type TextTableValuePair. All its services are inherited from the base class.
	/// </summary>
	[Guid("e8760e60-41fe-480f-b449-aa97a9c09c60")]
	[ComVisible(true)]
	public interface ITextTableValuePairs : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<ITextTableValuePair, ITextTableValuePair>,
		IAutomationBase
	{
		/// <summary>
		/// Gets the number of elements in the collection.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int Count{
			get;
		}

		/// <summary>
		/// Clears the list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Clear();

		/// <summary>
		/// Determines whether an element is in the list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		bool Contains(ITextTableValuePair pElement);

		/// <summary>
		/// Determines the index of a specific item in the list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ITextTableValuePair pElement);

		/// <summary>
		/// Moves the specified item to the specified index.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ITextTableValuePair pItem, int targetIndex);

		/// <summary>
		/// Returns all elements of the list in an array.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITextTableValuePair[] Elements{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Returns the element stored at a specific position.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITextTableValuePair ElementAt(int pIndex);

		/// <summary>
		/// Provides access to the parent instance of this TextTableValuePairs instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		object Parent{
			get;
		}

		/// <summary>
		/// Provides access to the root application instance.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root{
			get;
		}

		/// <summary>
		/// Removes the specified element from the list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void Remove(ITextTableValuePair pElement);

		/// <summary>
		/// Removes all specified elements from the list
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ITextTableValuePair[] pElements);

		/// <summary>
		/// Removes the element at a specific position from the list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveAt(int pIndex);

		/// <summary>
		/// Provides access to the AUTOSAR type of elements inside the list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		string ElementType{
			get;
		}

		/// <summary>
		/// Adds a new element TextTableValuePair at the end of the list.
		/// </summary>
		/// <returns>
		/// 		New TextTableValuePair instance.
		/// 	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.ITextTableValuePair AddNew();

		/// <summary>
		/// Adds multiple new elements TextTableValuePair at the end of the list.
		/// </summary>
		/// <returns>
		/// 		New TextTableValuePair instances.
		/// 	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.ITextTableValuePair[] AddNewRange(int amount);
	}
}
