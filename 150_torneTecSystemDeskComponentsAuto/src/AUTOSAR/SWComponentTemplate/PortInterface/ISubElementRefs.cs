using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface{
	/// <summary>
	/// This model element collects all refex for SubElements of arrays and structs.
	/// </summary>
	[Guid("9dd179eb-d511-43ef-a67f-9dfbc6c3238b")]
	[ComVisible(true)]
	public interface ISubElementRefs : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<ISubElementRef, ISubElementRef>,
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
		bool Contains(ISubElementRef pElement);

		/// <summary>
		/// Determines the index of a specific item in the list.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		int IndexOf(ISubElementRef pElement);

		/// <summary>
		/// Moves the specified item to the specified index.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void MoveTo(ISubElementRef pItem, int targetIndex);

		/// <summary>
		/// Returns all elements of the list in an array.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISubElementRef[] Elements{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Returns the element stored at a specific position.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		ISubElementRef ElementAt(int pIndex);

		/// <summary>
		/// Provides access to the parent instance of this SubElementRefs instance.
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
		void Remove(ISubElementRef pElement);

		/// <summary>
		/// Removes all specified elements from the list
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		void RemoveRange(ISubElementRef[] pElements);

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
		/// Adds a new element ApplicationCompositeDataTypeSubElementRef at the end of the list.
		/// </summary>
		/// <returns>
		/// 		New ApplicationCompositeDataTypeSubElementRef instance.
		/// 	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IApplicationCompositeDataTypeSubElementRef AddNewApplicationCompositeDataTypeSubElementRef();

		/// <summary>
		/// Adds multiple new elements ApplicationCompositeDataTypeSubElementRef at the end of the list.
		/// </summary>
		/// <returns>
		/// 		New ApplicationCompositeDataTypeSubElementRef instances.
		/// 	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IApplicationCompositeDataTypeSubElementRef[] AddNewApplicationCompositeDataTypeSubElementRefRange(int amount);

		/// <summary>
		/// Returns all ApplicationCompositeDataTypeSubElementRef instances of this class.
		/// </summary>
		/// <returns>
		/// 		All ApplicationCompositeDataTypeSubElementRef instances of this class.
		/// 	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IApplicationCompositeDataTypeSubElementRef[] ApplicationCompositeDataTypeSubElementRefs{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}

		/// <summary>
		/// Adds a new element ImplementationDataTypeSubElementRef at the end of the list.
		/// </summary>
		/// <returns>
		/// 		New ImplementationDataTypeSubElementRef instance.
		/// 	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IImplementationDataTypeSubElementRef AddNewImplementationDataTypeSubElementRef();

		/// <summary>
		/// Adds multiple new elements ImplementationDataTypeSubElementRef at the end of the list.
		/// </summary>
		/// <returns>
		/// 		New ImplementationDataTypeSubElementRef instances.
		/// 	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IImplementationDataTypeSubElementRef[] AddNewImplementationDataTypeSubElementRefRange(int amount);

		/// <summary>
		/// Returns all ImplementationDataTypeSubElementRef instances of this class.
		/// </summary>
		/// <returns>
		/// 		All ImplementationDataTypeSubElementRef instances of this class.
		/// 	</returns>
		[System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface.IImplementationDataTypeSubElementRef[] ImplementationDataTypeSubElementRefs{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
			get;
		}
	}
}
