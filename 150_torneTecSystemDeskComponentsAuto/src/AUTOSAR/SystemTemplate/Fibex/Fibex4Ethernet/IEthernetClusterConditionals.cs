namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Automation facade interface for AUTOSAR element list <see
    /// cref="SystemTemplate.Fibex.Fibex4Ethernet.EthernetClusterConditional"/>.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e50e7bc6-484c-4ab3-ad87-d2e05bc16a36")]
    public interface IEthernetClusterConditionals : IAutomationNamelessEntityList<IEthernetClusterConditional, IEthernetClusterConditional>
    {
        /// <summary>
        /// Returns the number of elements in this list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Int32 Count
        {
            get;
        }
        /// <summary>
        /// Removes all elements from this list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();
        /// <summary>
        /// Checks whether the specified <paramref name="pElement"/> is contained in this
        /// collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Boolean Contains(IEthernetClusterConditional pElement);
        /// <summary>
        /// Returns the position of <paramref name="pElement"/> in this collection.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Int32 IndexOf(IEthernetClusterConditional pElement);
        /// <summary>
        /// Moves the <paramref name="pItem"/> to the <paramref name="targetIndex"/> position.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IEthernetClusterConditional pItem, System.Int32 targetIndex);

        /// <summary>
        /// Gets all elements contained in this list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEthernetClusterConditional[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        /// <summary>
        /// Gets the element of this list at the specified <paramref name="pIndex"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEthernetClusterConditional ElementAt(System.Int32 pIndex);
        /// <summary>
        /// Gets the parent container (the object that the container belongs to).
        /// Is <code>null</code> if no parent exists.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Object Parent
        {
            get;
        }
        /// <summary>
        /// Retrieves the element's AutomationSystem object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        /// <summary>
        /// Removes all elements in this list which correspond to the specified
        /// <paramref name="pElement"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(IEthernetClusterConditional pElement);
        /// <summary>
        /// Removes all elements in this list which correspond positionally to the specified
        /// <paramref name="pElements"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IEthernetClusterConditional[] pElements);
        /// <summary>
        /// Removes an element at the specified <paramref name="pIndex"/> in this list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(System.Int32 pIndex);
        /// <summary>
        /// Retrieve the element's AUTOSAR element type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.String ElementType
        {
            get;
        }

        /// <summary>
        /// Adds a new element of type <see
        /// cref="SystemTemplate.Fibex.Fibex4Ethernet.EthernetClusterConditional"/> at the end of
        /// this list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IEthernetClusterConditional AddNew();
        /// <summary>
        /// Adds multiple new elements of type <see
        /// cref="SystemTemplate.Fibex.Fibex4Ethernet.EthernetClusterConditional"/> at the end of
        /// this list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEthernetClusterConditional[] AddNewRange(System.Int32 amount);
    }
}
