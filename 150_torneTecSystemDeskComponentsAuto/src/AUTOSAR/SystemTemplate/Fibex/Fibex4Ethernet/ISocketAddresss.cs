namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
    
        /// <summary>
        /// Automation interface representing the List of Socket Addresss.
        /// </summary>
        [ComVisible(true)]
        [Guid("076cb71a-5cf7-4a2a-a295-e49c88365a23")]
        public interface ISocketAddresss : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<ISocketAddress, ISocketAddress>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<ISocketAddress, ISocketAddress>
        {

            /// <summary>
            /// Gets the number of items in the system list.
            /// </summary>
            /// <exception cref="CoreException">
            /// Thrown, if an error occurs while accessing data in ASCET.
            /// </exception>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            int Count 
            {
                get;
            }
            /// <summary>
            /// Removes all items from the list.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            void Clear();
    
            /// <summary>
            /// Determines whether ASCET system contains a specific automation object.
            /// </summary>
            /// <param name="pElement">Automation object in question.</param>
            /// <returns>True if ASCET system collection contains specified automation object.</returns>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            bool Contains(ISocketAddress pElement);
    
            /// <summary>
            /// Returns the index in the ASCET system list of a given automation object.
            /// </summary>
            /// <param name="pElement">Automation object in question.</param>
            /// <returns>Zero-based index of given element.</returns>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            int IndexOf(ISocketAddress pElement);
    
            /// <summary>
            /// Changes the position of an existing item within the list. Other items are changed accordingly.
            /// </summary>
            /// <param name="pItem">Item that is to be moved.</param>
            /// <param name="targetIndex">Zero-based index of target position.</param>
            /// <exception cref="ArgumentOutOfRangeException">Thrown if targetIndex is not 
            /// a valid index for the target list.</exception>
            /// <exception cref="ObjectNotInCollectionException">Thrown if pItem 
            /// does not reference an item inside the list.</exception>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            void MoveTo(ISocketAddress pItem, int targetIndex);
    
            /// <summary>
            /// Returns all list items.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            ISocketAddress[] Elements 
            {
                [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
                get;
            }
    
            /// <summary>
            /// Gets the item at a certain position.
            /// </summary>
            /// <param name="pIndex">Zero-based index to access.</param>
            /// <returns>Item at given position.</returns>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            ISocketAddress ElementAt(int pIndex);
    
            /// <summary>
            /// Gets all names of list items.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            string[] Names 
            {
                get;
            }
    
            /// <summary>
            /// Accesses a single item through its name.
            /// </summary>
            /// <param name="nameParam">Name of item.</param>
            /// <returns>Automation object either referring to a newly created item or null.</returns>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            ISocketAddress Item(string nameParam);
            /// <summary>
            /// Gets the parent of the current automation object.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            object Parent 
            {
                get;
            }

            /// <summary>
            /// Gets the root object of the current automation object.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            IApplication Root 
            {
                get;
            }
            /// <summary>
            /// Removes one list item.
            /// </summary>
            /// <param name="pElement">Item to remove.</param>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            void Remove(ISocketAddress pElement);
    
            /// <summary>
            /// Removes several list items.
            /// </summary>
            /// <param name="pElements">Items to remove.</param>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            void RemoveRange(ISocketAddress[] pElements);
    
            /// <summary>
            /// Removes item from list at specified position.
            /// </summary>
            /// <param name="pIndex">Index to be removed.</param>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            void RemoveAt(int pIndex);
    
            /// <summary>
            /// Gets the name of the ASCET automation object type for ASCET list objects. (Required for SystemDesk implementation only)
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            string ElementType 
            {
                get;
            }
            /// <summary>
            /// Adds a new item to the list.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            ISocketAddress AddNew(string ShortName = null);
    
            /// <summary>
            /// Adds several new items to the list.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            ISocketAddress[] AddNewRange(string[] shortNames);
        }
}
