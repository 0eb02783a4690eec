
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Automation interface for ModeSwitchPoints
    /// </summary>
    [System.Runtime.InteropServices.Guid("9a88275e-d05c-418c-8fff-7d305a23172e")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface IModeSwitchPoints : IAutomationEntityList<IModeSwitchPoint, IModeSwitchPoint>, IAutomationNamelessEntityList<IModeSwitchPoint, IModeSwitchPoint>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {

		/// <summary>
		/// Gets the number of elements contained in the collection.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

    	/// <summary>
        /// Removes all elements in the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Determines whether the collection contains the given element.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IModeSwitchPoint pElement);

		/// <summary>
        /// Determines the index of a specific element in the IAutomationEntityCollection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IModeSwitchPoint pElement);

    	/// <summary>
        /// Moves the item to the given target index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IModeSwitchPoint pItem, int targetIndex);

		/// <summary>
        /// Gets all elements as read-only array.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeSwitchPoint[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

		/// <summary>
        /// Gets the element contained in the collection at the given index.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeSwitchPoint ElementAt(int pIndex);

		// Methods Name based Collection Helper
    	/// <summary>
        /// Gets all element names as read-only array.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

		/// <summary>
        /// Gets a reference to a specific element in the collection by the element name.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeSwitchPoint Item(string nameParam);

    	
		/// <summary>
        /// The parent object is usually a collection class
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

		/// <summary>
        /// Gets the application object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Removes an element from the collection. Does not delete the element in the model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IModeSwitchPoint pElement);

        /// <summary>
        /// Removes elements form the collection. Does not delete the elements in the model.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IModeSwitchPoint[] pElements);

    	/// <summary>
        /// Removes the element at the given index from the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

    	/// <summary>
        /// Gets the type of the current automation element as a string name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Add new item
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IModeSwitchPoint AddNew(string ShortName = null);

		/// <summary>
        /// Add new items
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IModeSwitchPoint[] AddNewRange(string[] shortNames);
        
    }
}
