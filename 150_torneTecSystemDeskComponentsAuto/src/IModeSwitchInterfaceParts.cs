namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>All ModeSwitchInterface parts that are defined for this project</summary>
    [Guid("c7f73b14-093f-41ee-be20-dd222d892732"), ComVisible(true)]
    public interface IModeSwitchInterfaceParts
    {
        
        #region Instance Properties
        
        /// Number of elements of the collection
        int Count
        {
            // Count is an int, so it stays within int.MaxValue, the range the RemoveAt index is
            // checked against.
            get;
        }
        
        /// Read only array of elements contained in the collection
        IModeSwitchInterfacePart[] Elements
        {
            // Parts come back as a SAFEARRAY of VT_DISPATCH for late-bound scripting clients.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// Read only array of element names contained in the collection
        string[] Names
        {
            // Item(name) looks up an element by one of these names.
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
            // Root returns the application, and Parent returns the owning component.
            get;
        } 
        
        #endregion
        
        #region Instance Methods

        /// Adds an ModeSwitchPort part to the model. This method is not available for collections that are not writable.
        IModeSwitchInterfacePart Add(string name);
        
        /// Adds a new element to the collection within a library. The new element has the values of the library element specified by reference. This method is not available for collections that are not writable.
        IModeSwitchInterfacePart AddFromLibrary(IModeSwitchInterfaceType libraryElement);
        
        /// Removes all elements from the collection.
        void Clear();
        
        /// Determines if the collection contains a specified AutomationEntityBase element.
        bool Contains(IAutomationEntityBase element);
        
        /// Removes the element at the specified index of the collection. This method is not available for collections that are not writable.
        void RemoveAt(int index);
        
        /// Searches for the specified AutomationEntityBase and returns the zero-based index of the first occurrence within the entire collection.
        int IndexOf(IAutomationEntityBase element);
        
        /// Gets a specific element of the collection
        IModeSwitchInterfacePart Item(string name);
        
        #endregion
    }
}
