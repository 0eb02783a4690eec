namespace torneTec.SystemDesk.Components.AutomationFacade
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// The types of all mode declaration groups that are defined for the current project.
    [Guid("c32c98a8-2e27-42ac-89d9-6f4401afb07c"), ComVisible(true)]
    public interface IModeDeclarationGroupTypes
    {
        
        #region Instance Properties
        
        /// Number of elements of the collection
        int Count
        {
            // Count is an int and so never exceeds int.MaxValue. RemoveAt takes an index below
            // this value and IndexOf returns one below it.
            get;
        }
        
        /// Read only array of elements contained in the collection
        IModeDeclarationGroupType[] Elements
        {
            // The array comes back to COM clients as a SAFEARRAY of VT_DISPATCH, so script hosts
            // receive late-bound objects. Changing the subtype changes what every caller gets
            // back.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// Read only array of element names contained in the collection
        string[] Names
        {
            // Names holds the same elements as Elements, and Item takes one of these strings to
            // look up a single type.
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
            // Root gives the application object from any depth, and Parent gives only the object
            // one level up.
            get;
        } 
        
        #endregion
        
        #region Instance Methods

        /// Adds an element to the collection. This method is not available for collections that are not writable.
        IModeDeclarationGroupType Add(string name);
        
        /// Removes all elements from the collection.
        void Clear();
        
        /// Determines if the collection contains a specified AutomationEntityBase element.
        bool Contains(IAutomationEntityBase element);
        
        /// Removes the element at the specified index of the collection. This method is not available for collections that are not writable.
        void RemoveAt(int index);
        
        /// Searches for the specified AutomationEntityBase and returns the zero-based index of the first occurrence within the entire collection.
        int IndexOf(IAutomationEntityBase element);
        
        /// Gets a specific element of the collection
        IModeDeclarationGroupType Item(string name);
        
        #endregion
    }
}
