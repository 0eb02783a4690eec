namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// All mode declarations contained in the mode declaration group.
    [Guid("81718b14-a0e5-459d-83d6-4c5319d460c6"), ComVisible(true)]
    public interface IModeDeclarations
    {
        
        #region Instance Properties
        
        /// Number of elements of the collection
        int Count
        {
            // Count is the upper bound for indices passed to RemoveAt.
            get;
        }
        
        /// Read only array of elements contained in the collection
        IModeDeclaration[] Elements
        {
            // The elements are marshalled as a SAFEARRAY of IDispatch, so late-bound scripts can
            // walk them.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// Read only array of element names contained in the collection
        string[] Names
        {
            // These names are the keys that Item accepts.
            get;
        }

        /// Parent object
        object Parent
        {
            get;
        }
        
        /// Root object
        IApplication Root
        {
            // Root always points to the application, and Parent points to the owning group.
            get;
        } 
        
        #endregion
        
        #region Instance Methods

        /// Adds an element to the collection. This method is not available for collections that are not writable.
        IModeDeclaration Add(string name);
        
        /// Removes all elements from the collection.
        void Clear();
        
        /// Determines if the collection contains a specified AutomationEntityBase element.
        bool Contains(IAutomationEntityBase element);
        
        /// Removes the element at the specified index of the collection. This method is not available for collections that are not writable.
        void RemoveAt(int index);
        
        /// Searches for the specified AutomationEntityBase and returns the zero-based index of the first occurrence within the entire collection.
        int IndexOf(IAutomationEntityBase element);
        
        /// Gets a specific element of the collection
        IModeDeclaration Item(string name);
        
        #endregion
    }
}
