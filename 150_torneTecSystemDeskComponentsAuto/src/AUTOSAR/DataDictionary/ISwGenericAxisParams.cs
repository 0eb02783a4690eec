namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Represents element SW-GENERIC-AXIS-PARAMS from AUTOSAR DataDictionary.
    /// Defines the details of the instance for a generic axis with 3 dimensions
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("00369f8a-a897-4e2a-a915-9d26302f5d69")]
    public interface ISwGenericAxisParams: IAutomationNamelessEntityList<ISwGenericAxisParam,ISwGenericAxisParam>, IAutomationBase
    {
        #region Inherited Members Of AutomationEntityList
        /// <summary>
        /// A value that represents the number of contained elements
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Clears the elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Queries if the list contains the element
        /// </summary>
        /// <param name="pElement">element</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwGenericAxisParam pElement);

        /// <summary>
        /// Gets the index of the specified element
        /// </summary>
        /// <param name="pElement">element</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwGenericAxisParam pElement);

        /// <summary>
        /// Moves the element to the specified index.
        /// </summary>
        /// <param name="pItem">element</param>
        /// <param name="targetIndex">target index</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwGenericAxisParam pItem, int targetIndex);

        // Members of class AutomationList
        /// <summary>
        /// Gets all AUTOSAR object elements 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwGenericAxisParam[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets the AUTOSAR object element with the specified index
        /// </summary>
        /// <param name="pIndex">index</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwGenericAxisParam ElementAt(int pIndex);

        /// <summary>
        /// Contains the parent automation list
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// Contains the contained root AUTOSAR object
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        /// <summary>
        /// Removes element of type ISwGenericAxisParam from AutomationList.
        /// </summary>
        /// <param name="pElement">ISwGenericAxisParam element to remove</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwGenericAxisParam pElement);


        /// <summary>
        /// Removes range of elements from AutomationList.
        /// </summary>
        /// <param name="pElements">ISwGenericAxisParam elements to remove</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwGenericAxisParam[] pElements);

        /// <summary>
        /// Removes element from AutomationList form the specified index.
        /// </summary>
        /// <param name="pIndex">Element index</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);


        // Members of class ListElement
        /// <summary>
        /// Gets the element type
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }


        /// <summary>
        /// Creates a new element and appends it to the end of the list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwGenericAxisParam AddNew();

        /// <summary>
        /// Creates the given number of elements and appends them to the end 
        /// of the list.
        /// </summary>
        /// <param name="amount">number of elements to create</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwGenericAxisParam[] AddNewRange(int amount);
        #endregion
    }
}
