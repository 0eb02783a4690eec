namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>The network communication (connections, media, etc.) defined in the project</summary>
    [Guid("637c0250-5d5f-4bf0-b7c7-8d9c7beb2e41"), ComVisible(true)]
    public interface INetworkCommunications
    {
        
        #region Instance Properties
        
        /// Number of elements of the collection
        int Count
        {
            // Count matches the length of the Elements array.
            get;
        }
        
        /// Read only array of elements contained in the collection
        INetworkCommunication[] Elements
        {
            // Connections are returned as a SAFEARRAY of VT_DISPATCH.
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
            // Root always gives the application object.
            get;
        } 
        
        #endregion
        
        #region Instance Methods

        /// Adds a network communication element of this type to the communication matrix. This method is not available for collections that are not writable.
        INetworkCommunication Add(string name);
        
        /// Removes all elements from the collection.
        void Clear();
        
        /// Determines if the collection contains a specified AutomationEntityBase element.
        bool Contains(IAutomationEntityBase element);
        
        /// Removes the element at the specified index of the collection. This method is not available for collections that are not writable.
        void RemoveAt(int index);
        
        /// Searches for the specified AutomationEntityBase and returns the zero-based index of the first occurrence within the entire collection.
        int IndexOf(IAutomationEntityBase element);
        
        /// Gets a specific element of the collection
        INetworkCommunication Item(string name);
        
        #endregion
    }
}
