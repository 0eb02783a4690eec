namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>All network nodes contained in the project</summary>
    [Guid("062ec8d9-3325-449b-9284-7a858f571f6e"), ComVisible(true)]
    public interface INetworkNodes
    {
        
        #region Instance Properties
        
        /// Number of elements of the collection
        int Count
        {
            // Count bounds the index passed to RemoveAt.
            get;
        }
        
        /// Read only array of elements contained in the collection
        INetworkNode[] Elements
        {
            // Nodes are marshalled as a SAFEARRAY of VT_DISPATCH.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// Read only array of element names contained in the collection
        string[] Names
        {
            // Item looks up a node by one of these names.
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
        INetworkNode Add(string name);
        
        /// Removes all elements from the collection.
        void Clear();
        
        /// Determines if the collection contains a specified AutomationEntityBase element.
        bool Contains(IAutomationEntityBase element);
        
        /// Removes the element at the specified index of the collection. This method is not available for collections that are not writable.
        void RemoveAt(int index);
        
        /// Searches for the specified AutomationEntityBase and returns the zero-based index of the first occurrence within the entire collection.
        int IndexOf(IAutomationEntityBase element);
        
        /// Gets a specific element of the collection
        INetworkNode Item(string name);
        
        #endregion
    }
}
