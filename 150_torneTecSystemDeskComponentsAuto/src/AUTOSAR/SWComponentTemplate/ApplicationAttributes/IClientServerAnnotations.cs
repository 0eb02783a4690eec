namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    
    ///<summary>
    ///<para>List interface corresponding to list property IClientServerAnnotation.ClientServerAnnotations.</para>
    ///</summary>
    [ComVisible(true)]
    [Guid("3fbbc642-2fcc-42a8-a46e-c7bd73df8d5b")]
    public interface IClientServerAnnotations : IAutomationNamelessEntityList<IClientServerAnnotation, IClientServerAnnotation>
    {
        #region Base Operations
        /// <summary>
        /// Indicates the number of elements in this list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        #region Contains
        /// <summary>
        /// Checks if a given element is member of this list.
        /// </summary>
        /// <param name="pElement">The element to look for in this list.</param>
        /// <returns>True, if the given element is member of this list, otherwise false.</returns>
        /// <remarks>This method uses the Equals. This means that two different interface instances pointing to the same element are equal.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IClientServerAnnotation pElement);
        #endregion
        #region IndexOf
        /// <summary>
        /// Returns the position of the item in this list or list concatenation.
        /// </summary>
        /// <param name="pElement">The element to look for.</param>
        /// <returns>The position of the item in the list or -1 if it could not be found.</returns>
        /// <remarks>This method uses the Equals. This means that two different interface instances pointing to the same element are equal.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IClientServerAnnotation pElement);
        #endregion
        /// <summary>
        /// Changes the order of elements within that list. The item will be moved to the given index within the list or list concatenation.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IClientServerAnnotation pItem, int targetIndex);
        #region Elements
        /// <summary>
        /// Provides access to all elements of this list. The returned array is a snapshot and contains all elements owned by this list at that point in time.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerAnnotation[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }
        #endregion
        #region ElementAt
        /// <summary>
        /// Provides direct access to an element at a given index position.
        /// </summary>
        /// <param name="pIndex">A number greater or equal than zero and less than the current count of elements in the list.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerAnnotation ElementAt(int pIndex);
        #endregion
        /// <summary>
        /// Returns the owning parent of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root {
            get;
        }
        #region Remove
        /// <summary>
        /// Deletes a given element from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IClientServerAnnotation pElement);
        #endregion
        #region RemoveRange
        /// <summary>
        /// Deletes a given range of elements from the list.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IClientServerAnnotation[] pElements);
        #endregion
        #region RemoveAt
        /// <summary>
        /// Deletes an element at a given index position from the list.
        /// </summary>
        /// <param name="pIndex">A number greater or equal than zero and less than the current count of elements in the list.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        #endregion
        /// <summary>
        /// Returns the name of the element type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType {
            get;
        }
        #endregion
        #region Extensions
        /// <summary>
        /// Adds a new element to the end of the list, sets it up and returns a reference to it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerAnnotation AddNew();
        #region AddNewRange
        /// <summary>
        /// Add a range of new elements to the end of this list, setting them up and returns an array with references to it.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IClientServerAnnotation[] AddNewRange(int amount);
        #endregion
        #endregion
    }
}
