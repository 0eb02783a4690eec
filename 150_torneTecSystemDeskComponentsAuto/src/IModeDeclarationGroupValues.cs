namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>All mode declaration group values that are defined for the selected project</summary>
    [Guid("cff3644e-4653-499f-a296-fcf0f2bd48ac"), ComVisible(true)]
    public interface IModeDeclarationGroupValues
    {
        
        #region Instance Properties
        
        /// Number of elements of the collection
        int Count
        {
            // Count matches the length of the Elements and Names arrays read at the same moment.
            get;
        }
        
        /// Read only array of elements contained in the collection
        IModeDeclarationGroupValue[] Elements
        {
            // The SAFEARRAY of VT_DISPATCH gives each element to COM callers as an IDispatch
            // pointer.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// Read only array of element names contained in the collection
        string[] Names
        {
            get;
        }

        /// Parent object
        object Parent
        {
            // Parent is typed as object because collections of this kind can hang under different
            // owner types.
            get;
        }
        
        /// Root object
        IApplication Root
        {
            // Root is the IApplication at the top of the object tree, whichever collection it is
            // read from.
            get;
        } 
        
        #endregion
        
        #region Instance Methods

        /// Adds an element to the collection. This method is not available for collections that are not writable.
        IModeDeclarationGroupValue Add(string name);
        
        /// Adds a new element to the collection within a library. The new element has the values of the library element specified by reference. This method is not available for collections that are not writable.
        IModeDeclarationGroupValue AddFromLibrary(IModeDeclarationGroupType libraryElement);
        
        /// Removes all elements from the collection.
        void Clear();
        
        /// Determines if the collection contains a specified AutomationEntityBase element.
        bool Contains(IAutomationEntityBase element);
        
        /// Removes the element at the specified index of the collection. This method is not available for collections that are not writable.
        void RemoveAt(int index);
        
        /// Searches for the specified AutomationEntityBase and returns the zero-based index of the first occurrence within the entire collection.
        int IndexOf(IAutomationEntityBase element);
        
        /// Gets a specific element of the collection
        IModeDeclarationGroupValue Item(string name);
        
        #endregion
    }
}
