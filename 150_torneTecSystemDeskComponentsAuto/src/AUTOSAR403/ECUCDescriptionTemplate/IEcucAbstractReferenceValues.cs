namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.ECUCDescriptionTemplate
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Container for elements of kind EcucAbstractReferenceValue.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("fc7bf0ea-5080-472e-a6c9-49ba1687d33c")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IEcucAbstractReferenceValues : IAutomationNamelessEntityList<IEcucAbstractReferenceValue>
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
        bool Contains(IEcucAbstractReferenceValue element);
        
        // Remove an element by it's position in the container
        void RemoveAt(int index);
        
        // Return an element by it's position within the container
        int IndexOf(IEcucAbstractReferenceValue element);
        
        // Return a 'StandardSafeArray' for walking through the container
        IEcucAbstractReferenceValue[] Elements
        {
            // Holds both reference kinds; use the typed arrays below to get only one kind.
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
            // Every element in one model reports the same root.
            get;
        }
        
        // removes the given element from the container
        void Remove(IEcucAbstractReferenceValue element);
        
        // returns the type identifier of the element
        string ElementType
        {
            // Reports the element kind of this container; concrete entries are of the two derived
            // kinds below.
            get;
        }
        
        // adds a new element to the container with the given class derivation type
        IEcucInstanceReferenceValue AddNewEcucInstanceReferenceValue();
        
        // returns an auto safe array of all contained EcucInstanceReferenceValue elements
        IEcucInstanceReferenceValue[] EcucInstanceReferenceValues
        {
            // Subset of Elements holding only instance reference values, marshalled as a SAFEARRAY
            // of IDispatch.
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        // adds a new element to the container with the given class derivation type
        IEcucReferenceValue AddNewEcucReferenceValue();
        
        // returns an auto safe array of all contained EcucReferenceValue elements
        IEcucReferenceValue[] EcucReferenceValues
        {
            // Subset of Elements holding only plain reference values; the abstract type has no
            // AddNew, so each kind is created through its own method.
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
    }
}
