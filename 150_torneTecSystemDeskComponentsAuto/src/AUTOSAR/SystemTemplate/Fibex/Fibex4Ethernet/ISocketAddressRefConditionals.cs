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
        /// Automation interface representing the List of Socket Address Conditionals.
        /// </summary>
        [ComVisible(true)]
        [Guid("8fae4231-8319-49cf-a9db-8594204db5ae")]
        public interface ISocketAddressRefConditionals : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<ISocketAddressRefConditional, ISocketAddressRefConditional>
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
            bool Contains(ISocketAddressRefConditional pElement);
    
            /// <summary>
            /// Returns the index in the ASCET system list of a given automation object.
            /// </summary>
            /// <param name="pElement">Automation object in question.</param>
            /// <returns>Zero-based index of given element.</returns>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            int IndexOf(ISocketAddressRefConditional pElement);
    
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
            void MoveTo(ISocketAddressRefConditional pItem, int targetIndex);
    
            /// <summary>
            /// Returns all list items.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            ISocketAddressRefConditional[] Elements 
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
            ISocketAddressRefConditional ElementAt(int pIndex);
    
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
            void Remove(ISocketAddressRefConditional pElement);
    
            /// <summary>
            /// Removes several list items.
            /// </summary>
            /// <param name="pElements">Items to remove.</param>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            void RemoveRange(ISocketAddressRefConditional[] pElements);
    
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
            ISocketAddressRefConditional AddNew();
    
            /// <summary>
            /// Adds several new items to the list.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            ISocketAddressRefConditional[] AddNewRange(int amount);
        }
}
