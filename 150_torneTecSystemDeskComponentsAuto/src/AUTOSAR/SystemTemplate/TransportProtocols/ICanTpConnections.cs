#pragma warning disable 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    
    
    /// <summary>
    /// Collection of ICanTpConnection elements.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("e8302994-2254-4fa9-b326-8230daa5ff5c")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface ICanTpConnections : IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection>, IAutomationBase
    {
        
        /// <summary>
        /// Gets the number of elements contained in the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        /// <summary>
        /// Deletes all elements which are currently members of the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        
        /// <summary>
        /// It is checked, whether the passed element is a member of the collection.
        /// </summary>
        /// <param name="pElement">The element to test.</param>
        /// <returns>true if pElement is a member. Otherwise false.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection pElement);
        
        /// <summary>
        /// It is checked, whether the passed element is a member of the collection.
        /// </summary>
        /// <param name="pElement">The element to test.</param>
        /// <returns>The index of the element inside the collection if it is a member. Otherwise -1.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection pElement);
        
        /// <summary>
        /// changes the item position inside the collection
        /// </summary>
        /// <param name="pItem">The item to move.</param>
        /// <param name="targetIndex">The target index.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection pItem, int targetIndex);
        
        /// <summary>
        /// Elements of the collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        
        /// <summary>
        /// Returns the element at the passed position of the collection.
        /// </summary>
        /// <param name="pIndex">The index of the element to return.</param>
        /// <returns>The element at position pIndex.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection ElementAt(int pIndex);
        
        /// <summary>
        /// Gets the 'Parent' object.
        /// </summary>
        /// <returns>The parent of this object. For the root application object this property return [...]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary>
        /// Gets the root application object.
        /// </summary>
        /// <returns>The root application object. If called on the root object itself [...]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Removes an element from the collection.
        /// </summary>
        /// <param name="pElement">Element to remove.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection pElement);
        
        /// <summary>
        /// Removes a number of elements from the collection.
        /// </summary>
        /// <param name="pElements">Elements to remove.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection[] pElements);
        
        /// <summary>
        /// Removes the element at position pIndex from the collection.
        /// </summary>
        /// <param name="pIndex">The index of the element to remove.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        
        /// <summary>
        /// Provides access to the read-only element type of this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary>
        /// Adds an object of type ICanTpConnection to this collection.
        /// </summary>
        /// <returns>The object that was added.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection AddNew();
        
        /// <summary>
        /// Adds a multiple number of objects of type ICanTpConnection to this collection.
        /// </summary>
        /// <param name="amount">Number of elements to add.</param>
        /// <returns>Array of elements that are added.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.ICanTpConnection[] AddNewRange(int amount);
    }
}
#pragma warning restore 1591
