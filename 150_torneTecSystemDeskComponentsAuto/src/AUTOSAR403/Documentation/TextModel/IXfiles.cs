namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Container for elements of kind Xfile.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0727fa51-5352-4367-8ef2-b4f0353a484a")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IXfiles : IAutomationEntityList<IXfile>, IAutomationNamelessEntityList<IXfile>
    {
        
        // returns the element count for the container
        int Count
        {
            // Valid indices for RemoveAt run from zero to Count minus one.
            get;
        }
        
        // Remove all elements from the container
        void Clear();
        
        // Check for containment within the container
        bool Contains(IXfile element);
        
        // Remove an element by it's position in the container
        void RemoveAt(int index);
        
        // Return an element by it's position within the container
        int IndexOf(IXfile element);
        
        // Return a 'StandardSafeArray' for walking through the container
        IXfile[] Elements
        {
            // Marshalled as a SAFEARRAY of IDispatch for COM and script clients.
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        // returns a 'StandardSafeArray' of strings containing the names of all contained elements
        string[] Names
        {
            // These are the names that Item accepts.
            get;
        }
        
        // returns the element with the given name. Throws on error.
        IXfile Item(string nameParam);
        
        // returns the object representing the parent of the object in the containment hierarchy. (for NonIdentifiables which are no direct children of Referrable objects, will return the referrable parent object.)
        object Parent
        {
            // Typed as object; callers must cast it.
            get;
        }
        
        // returns the object representing the root object of the containment hierarchy
        IApplication Root
        {
            get;
        }
        
        // removes the given element from the container
        void Remove(IXfile element);
        
        // returns the type identifier of the element
        string ElementType
        {
            // Reports the kind of element this container holds.
            get;
        }
        
        // adds a new element to the container. The element type is determined by the context
        IXfile AddNew();
    }
}
