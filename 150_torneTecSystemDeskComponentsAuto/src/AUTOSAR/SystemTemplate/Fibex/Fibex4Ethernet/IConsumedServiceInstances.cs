namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.Runtime.InteropServices;

    using global::System.Runtime.InteropServices;


    /// <summary>
    /// COM-visible list of consumed service instances; the fixed GUID identifies the interface to
    /// COM clients, so changing it breaks scripts and type libraries bound to the old identity.
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("364ac2f1-5c01-4dc1-a860-7c8fe51368a1")]
    /// <summary>
    ///Represents a list of all instances of IConsumedServiceInstance.
    ///</summary>
    public interface IConsumedServiceInstances : IAutomationEntityList<AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IConsumedServiceInstance, AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IConsumedServiceInstance>, IAutomationNamelessEntityList<AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IConsumedServiceInstance, AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IConsumedServiceInstance>, IAutomationBase
    {
        /// <summary>
        ///Gets the number of elements in the collection.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            // Read-only count; valid indexes for ElementAt, RemoveAt and MoveTo run from 0 to
            // Count-1, so an empty list has no valid index.
            get;
        }

        /// <summary>
        ///Removes all elements from the collection.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        ///Determines whether the collection contains a specific element.
        ///</summary>
        ///<param name="pElement">The object to locate in the collection</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IConsumedServiceInstance pElement);

        /// <summary>
        ///Searches for the specified element and returns the zero-based index of the first occurrence within the entire collection.
        ///</summary>
        ///<param name="pElement">The object to locate in the collection</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IConsumedServiceInstance pElement);

        /// <summary>
        ///Moves the referenced IConsumedServiceInstance to the specified index inside the container.
        ///</summary>
        ///<param name="pItem">Element that should be moved</param>
        ///<param name="targetIndex">The zero-based index, where the element should be moved.
        ///If targetIndex is out of range, it will be set to the borders of valid value rang (from 0 to Count-1).</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IConsumedServiceInstance pItem, int targetIndex);

        /// <summary>
        ///Returns all contained elements as an array.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IConsumedServiceInstance[] Elements
        {
            // Marshalled as a SAFEARRAY of IDispatch so scripting clients can enumerate the
            // elements; changing the marshalling changes what COM callers receive.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        ///Returns an IConsumedServiceInstance instance at the specified (zero-based) index.
        ///</summary>
        ///<param name="pIndex">Zero-based index of the IConsumedServiceInstance to return.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IConsumedServiceInstance ElementAt(int pIndex);

        /// <summary>
        ///Array of the names of all contained elements.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        ///Returns an IConsumedServiceInstance instance with the given short name, if it exists; otherwise, null.
        ///</summary>
        ///<param name="nameParam">Short name of element that should be returned</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IConsumedServiceInstance Item(string nameParam);
        /// <summary>
        /// Owner of this list as a plain object, so any container type can be returned over COM
        /// without a shared interface.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            // Read-only; the list cannot be reparented through this property.
            get;
        }
        /// <summary>
        /// Application root reachable from the list, giving scripts a way back to the top-level
        /// automation object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            // Read-only accessor of the application root.
            get;
        }

        /// <summary>
        ///Removes the specified element from the collection.
        ///</summary>
        ///<param name="pElement">Element that should be removed.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IConsumedServiceInstance pElement);

        /// <summary>
        ///Removes an array of elements from the collection.
        ///</summary>
        ///<param name="pElements">A array of elements to remove.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IConsumedServiceInstance[] pElements);

        /// <summary>
        ///Removes the element at the specified object index.
        ///</summary>
        ///<param name="pIndex">Zero-based index of the element that should be removed</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        /// <summary>
        /// Type name of the contained elements, which lets late-bound scripts check the list's
        /// content type without casting.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            // Read-only; the element type is fixed for this list.
            get;
        }

        /// <summary>
        ///Creates a new element, sets the specified short name and adds it to the referenced collection.
        ///</summary>
        ///<param name="ShortName">The short name of the new IConsumedServiceInstance object.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IConsumedServiceInstance AddNew(string ShortName = null);

        /// <summary>
        ///Creates an array of new elements, sets specified short names and adds them to the referenced collection.
        ///</summary>
        ///<param name="shortNames">Array of the short names of the new IConsumedServiceInstance objects.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IConsumedServiceInstance[] AddNewRange(string[] shortNames);
    }
}
