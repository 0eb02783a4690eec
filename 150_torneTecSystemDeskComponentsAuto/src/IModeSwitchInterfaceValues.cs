namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>All mode switch interface values that are defined for the selected project</summary>
    [Guid("41def7b2-1626-4543-8eeb-2235f859bb18"), ComVisible(true)]
    public interface IModeSwitchInterfaceValues
    {
        
        #region Instance Properties
        
        /// Number of elements of the collection
        int Count
        {
            // Count matches the length of Elements.
            get;
        }
        
        /// Read only array of elements contained in the collection
        IModeSwitchInterfaceValue[] Elements
        {
            // The values come back as a SAFEARRAY of VT_DISPATCH for scripting clients.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// Read only array of element names contained in the collection
        string[] Names
        {
            // Item accepts these names as lookup keys.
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
            // Root is the application, whatever the owner of the collection is.
            get;
        } 
        
        #endregion
        
        #region Instance Methods

        /// Adds an element to the collection. This method is not available for collections that are not writable.
        IModeSwitchInterfaceValue Add(string name);
        
        /// Adds a new element to the collection within a library. The new element has the values of the library element specified by reference. This method is not available for collections that are not writable.
        IModeSwitchInterfaceValue AddFromLibrary(IModeSwitchInterfaceType libraryElement);
        
        /// Removes all elements from the collection.
        void Clear();
        
        /// Determines if the collection contains a specified AutomationEntityBase element.
        bool Contains(IAutomationEntityBase element);
        
        /// Removes the element at the specified index of the collection. This method is not available for collections that are not writable.
        void RemoveAt(int index);
        
        /// Searches for the specified AutomationEntityBase and returns the zero-based index of the first occurrence within the entire collection.
        int IndexOf(IAutomationEntityBase element);
        
        /// Gets a specific element of the collection
        IModeSwitchInterfaceValue Item(string name);
        
        #endregion
    }
}
