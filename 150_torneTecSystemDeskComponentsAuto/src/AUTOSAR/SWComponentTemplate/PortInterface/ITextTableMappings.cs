using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface{
	/// <summary>
	/// This is the list element for the references which are done by instances of type TextTableMapping. All its services are inherited from the base class.
	/// </summary>
	[Guid("befceb18-bdfd-48c8-8378-dcc0ee4ee05d")]
	[ComVisible(true)]
	public interface ITextTableMappings : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<ITextTableMapping, ITextTableMapping>,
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
		bool Contains(ITextTableMapping pElement);

		/// <summary>
		/// Determines the index of a specific item in the list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ITextTableMapping pElement);

		/// <summary>
		/// Moves the specified item to the specified index.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ITextTableMapping pItem, int targetIndex);

		/// <summary>
		/// Returns all elements of the list in an array.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITextTableMapping[] Elements{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Returns the element stored at a specific position.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ITextTableMapping ElementAt(int pIndex);

		/// <summary>
		/// Provides access to the parent instance of this TextTableMappings instance.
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
		void Remove(ITextTableMapping pElement);

		/// <summary>
		/// Removes all specified elements from the list
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ITextTableMapping[] pElements);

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
		/// Adds a new element TextTableMapping at the end of the list.
		/// </summary>
		/// <returns>
		/// 		New TextTableMapping instance.
		/// 	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.ITextTableMapping AddNew();

		/// <summary>
		/// Adds multiple new elements TextTableMapping at the end of the list.
		/// </summary>
		/// <returns>
		/// 		New TextTableMapping instances.
		/// 	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.ITextTableMapping[] AddNewRange(int amount);
	}
}
