namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Container for elements of kind Xref.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("291ef5f2-8b3d-4af1-88aa-0c643d69b99d")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IXrefs : IAutomationNamelessEntityList<IXref>
    {
        
        // returns the element count for the container
        int Count
        {
            // Cross-references have no names, so this container offers no Names or Item; reach
            // elements by position or through Elements.
            get;
        }
        
        // Remove all elements from the container
        void Clear();
        
        // Check for containment within the container
        bool Contains(IXref element);
        
        // Remove an element by it's position in the container
        void RemoveAt(int index);
        
        // Return an element by it's position within the container
        int IndexOf(IXref element);
        
        // Return a 'StandardSafeArray' for walking through the container
        IXref[] Elements
        {
            // Marshalled as a SAFEARRAY of IDispatch for COM and script clients.
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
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
        void Remove(IXref element);
        
        // returns the type identifier of the element
        string ElementType
        {
            // Reports the kind of element this container holds.
            get;
        }
        
        // adds a new element to the container. The element type is determined by the context
        IXref AddNew();
    }
}
