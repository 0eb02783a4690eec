namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Container for elements of kind Tt.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("58af8e82-6d8f-4594-883a-29771c730173")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ITts : IAutomationNamelessEntityList<ITt>
    {
        
        // returns the element count for the container
        int Count
        {
            // Read this before indexing: valid positions run from zero to Count minus one, and an
            // empty container reports zero.
            get;
        }
        
        // Remove all elements from the container
        void Clear();
        
        // Check for containment within the container
        bool Contains(ITt element);
        
        // Remove an element by it's position in the container
        void RemoveAt(int index);
        
        // Return an element by it's position within the container
        int IndexOf(ITt element);
        
        // Return a 'StandardSafeArray' for walking through the container
        ITt[] Elements
        {
            // The array goes to COM clients as a SAFEARRAY of IDispatch, so script clients can
            // walk it as a plain array; changing this attribute changes what those clients
            // receive.
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        // returns the object representing the parent of the object in the containment hierarchy. (for NonIdentifiables which are no direct children of Referrable objects, will return the referrable parent object.)
        object Parent
        {
            // Typed as object because the parent can be of many kinds; callers must cast or query
            // it themselves.
            get;
        }
        
        // returns the object representing the root object of the containment hierarchy
        IApplication Root
        {
            // Every element in one model reports the same root.
            get;
        }
        
        // removes the given element from the container
        void Remove(ITt element);
        
        // returns the type identifier of the element
        string ElementType
        {
            get;
        }
        
        // adds a new element to the container. The element type is determined by the context
        ITt AddNew();
    }
}
