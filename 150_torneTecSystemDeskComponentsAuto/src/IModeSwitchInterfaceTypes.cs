namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>All library ModeSwitchInterface types</summary>
    [Guid("18812ecb-158e-455d-930b-bac9a3450d4d"), ComVisible(true)]
    public interface IModeSwitchInterfaceTypes
    {
        
        #region Instance Properties
        
        /// Number of elements of the collection
        int Count
        {
            // Count and the Elements array describe the library types in the same order.
            get;
        }
        
        /// Read only array of elements contained in the collection
        IModeSwitchInterfaceType[] Elements
        {
            // The library types are returned to COM callers as a SAFEARRAY of IDispatch.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// Read only array of element names contained in the collection
        string[] Names
        {
            // These names are the keys that Item takes.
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
            // Root reaches the application from the library collection.
            get;
        } 
        
        #endregion
        
        #region Instance Methods

        /// Adds an element to the collection. This method is not available for collections that are not writable.
        IModeSwitchInterfaceType Add(string name);
        
        /// Removes all elements from the collection.
        void Clear();
        
        /// Determines if the collection contains a specified AutomationEntityBase element.
        bool Contains(IAutomationEntityBase element);
        
        /// Removes the element at the specified index of the collection. This method is not available for collections that are not writable.
        void RemoveAt(int index);
        
        /// Searches for the specified AutomationEntityBase and returns the zero-based index of the first occurrence within the entire collection.
        int IndexOf(IAutomationEntityBase element);
        
        /// Gets a specific element of the collection
        IModeSwitchInterfaceType Item(string name);
        
        #endregion
    }
}
