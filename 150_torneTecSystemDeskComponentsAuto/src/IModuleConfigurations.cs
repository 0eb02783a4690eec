namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// All module config elements that are defined
    [Guid("a18cc834-1e15-4660-9063-ab509a7c0d24"), ComVisible(true)]
    public interface IModuleConfigurations
    {
        
        #region Instance Properties
        
        /// Number of elements of the collection
        int Count
        {
            // Count bounds the index passed to RemoveAt.
            get;
        }
        
        /// Read only array of elements contained in the collection
        IModuleConfiguration[] Elements
        {
            // Configurations are marshalled as a SAFEARRAY of IDispatch.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// Read only array of element names contained in the collection
        string[] Names
        {
            // Item looks up an element by one of these names.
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
            // Root returns the application object.
            get;
        } 
        
        #endregion
        
        #region Instance Methods

        /// Adds an module config element of this type to the model. This method is not available for collections that are not writable.
        IModuleConfiguration Add(string name);
        
        /// Removes all elements from the collection.
        void Clear();
        
        /// Determines if the collection contains a specified AutomationEntityBase element.
        bool Contains(IAutomationEntityBase element);
        
        /// Removes the element at the specified index of the collection. This method is not available for collections that are not writable.
        void RemoveAt(int index);
        
        /// Searches for the specified AutomationEntityBase and returns the zero-based index of the first occurrence within the entire collection.
        int IndexOf(IAutomationEntityBase element);
        
        /// Gets a specific element of the collection
        IModuleConfiguration Item(string name);
        
        #endregion
    }
}
