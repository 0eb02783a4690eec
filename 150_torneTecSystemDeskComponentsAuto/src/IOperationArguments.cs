namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>All operation arguments contained in an interface port of one of the given port prototypes.</summary>
    [Guid("0776e4b1-bca7-45e2-b9c9-03d8f9d565cd"), ComVisible(true)]
    public interface IOperationArguments
    {
        
        #region Instance Properties
        
        /// Number of elements of the collection
        int Count
        {
            // Count bounds the index passed to RemoveAt.
            get;
        }
        
        /// Read only array of elements contained in the collection
        IOperationArgument[] Elements
        {
            // Arguments come back as a SAFEARRAY of VT_DISPATCH.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// Read only array of element names contained in the collection
        string[] Names
        {
            // Item takes one of these names.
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
            // Root returns the application.
            get;
        } 
        
        #endregion
        
        #region Instance Methods

        /// Adds an element to the collection. This method is not available for collections that are not writable.
        IOperationArgument Add(string name);
        
        /// Removes all elements from the collection.
        void Clear();
        
        /// Determines if the collection contains a specified AutomationEntityBase element.
        bool Contains(IAutomationEntityBase element);
        
        /// Removes the element at the specified index of the collection. This method is not available for collections that are not writable.
        void RemoveAt(int index);
        
        /// Searches for the specified AutomationEntityBase and returns the zero-based index of the first occurrence within the entire collection.
        int IndexOf(IAutomationEntityBase element);
        
        /// Gets a specific element of the collection
        IOperationArgument Item(string name);
        
        #endregion
    }
}
