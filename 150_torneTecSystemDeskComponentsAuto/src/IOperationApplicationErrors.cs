namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>The application errors of the operation.</summary>
    [Guid("47c3d755-7277-485b-b033-baa91d7f0545"), ComVisible(true)]
    public interface IOperationApplicationErrors
    {
        
        #region Instance Properties
        
        /// Number of elements of the collection
        int Count
        {
            // Count matches the length of Elements.
            get;
        }
        
        /// Read only array of elements contained in the collection
        IApplicationError[] Elements
        {
            // Errors are returned as a SAFEARRAY of IDispatch.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// Read only array of element names contained in the collection
        string[] Names
        {
            // These names serve as keys for Item.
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
            // Add takes an existing IApplicationError rather than a name, unlike most collections
            // here.
            get;
        } 
        
        #endregion
        
        #region Instance Methods

        /// Adds an element to the collection. This method is not available for collections that are not writable.
        IApplicationError Add(IApplicationError applicationErrorParam);
        
        /// Removes all elements from the collection.
        void Clear();
        
        /// Determines if the collection contains a specified AutomationEntityBase element.
        bool Contains(IAutomationEntityBase element);
        
        /// Removes the element at the specified index of the collection. This method is not available for collections that are not writable.
        void RemoveAt(int index);
        
        /// Searches for the specified AutomationEntityBase and returns the zero-based index of the first occurrence within the entire collection.
        int IndexOf(IAutomationEntityBase element);
        
        /// Gets a specific element of the collection
        IApplicationError Item(string name);
        
        #endregion
    }
}
