namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("9402021c-c404-470d-b1dd-f85a3b6977c9")]
    public interface ISwitchStreamGateEntrys : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {

        /// <summary>
        /// The number of current items.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all current items.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Returns whether an item of this collection is equal to a given one.
        /// </summary>
        /// <param name="pElement">The item to check.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry pElement);

        /// <summary>
        /// Gets an index for a given item.
        /// </summary>
        /// <param name="pElement">The item which index shall be determined.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry pElement);

        /// <summary>
        /// Moves a specific item to a specific target index.
        /// </summary>
        /// <param name="pItem">The item which shall be moved to the target index.</param>
        /// <param name="targetIndex">The target index to which this item shall be moved.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry pItem, int targetIndex);

        /// <summary>
        /// The items as a list.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns the item at a given zero-based index.
        /// </summary>
        /// <param name="pIndex">The item index.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry ElementAt(int pIndex);

        /// <summary>
        /// The names of the items that don't lack a MultiLanguagereferrable.ml-short-name, sorted alphabetically.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Returns an item with a specific name.
        /// If there is no such item, or an anonymous item,
        /// null is returned.
        /// If there is more than one item with a certain MultiLanguageReferrable.ml-short-name,
        /// the first one will be returned.
        /// </summary>
        /// <param name="nameParam">The name of an item.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry Item(string nameParam);

        /// <summary>
        /// The parent of this collection (actually the same as  .Parent). Can be NULL if not given.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// The application object on root level. For instance, the programmatic root object for an AUTOSAR object is <see cref="torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Application.IApplication"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Removes a given item.
        /// </summary>
        /// <param name="pElement">The item to remove.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry pElement);

        /// <summary>
        /// Removes a given range of items.
        /// </summary>
        /// <param name="pElements">The items to remove.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry[] pElements);

        /// <summary>
        /// Removes an item that has a given zero-based index.
        /// </summary>
        /// <param name="pIndex">The zero-based index of the item to remove.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// The element type name in the DOM interface that can be created in this collection, maybe inherited.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Creates a new item in this collection.
        /// </summary>
        /// <param name="ShortName">The recommended value for the ml-short name. Might be replaced if other restrictions apply.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry AddNew(string ShortName = null);

        /// <summary>
        /// Creates new items in this collection according to the input parameters.
        /// </summary>
        /// <param name="shortNames">The strings used by add operations</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ISwitchStreamGateEntry[] AddNewRange(string[] shortNames);
    }
}
