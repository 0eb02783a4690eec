using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Can {
    #region Class ICanClusterConditionals

    [ComVisible(true)]
    [Guid("fd2bfe73-c312-44cc-9fff-6ed7474b38b4")]
    public interface ICanClusterConditionals : IAutomationNamelessEntityList<ICanClusterConditional, ICanClusterConditional>, IAutomationBase {

        #region Methods


        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        /// <value>Number of items</value>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// Removes all items from the collection.
        /// </summary>
        /// <exception cref="AutomationException" vbExceptionType="vbObject">If the list is read-only.</exception>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Clear();

        /// <summary>
        /// Determines whether the collection contains an item with the specified value.
        /// </summary>
        /// <param name="pElement"> item to check the existence for</param>
        /// <returns>True if the item is found</returns>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICanClusterConditional pElement);

        /// <summary>
        /// Determine the index of the specified item within the collection.
        /// </summary>
        /// <param name="pElement">item to search for</param>
        /// <returns>index or -1 if not found</returns>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICanClusterConditional pElement);

        /// <summary>
        /// Moves item within collection to a new position.
        /// </summary>
        /// <param name="pItem">item to move within list</param>
        /// <param name="targetIndex">index position where item should be moved to</param>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICanClusterConditional pItem, int targetIndex);

        /// <summary>
        /// Get the elements of the collection as an array.
        /// </summary>
        /// <value>List of items</value>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanClusterConditional[] Elements {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns the element of the collection by index.
        /// </summary>
        /// <param name="pIndex">index of collection element</param>
        /// <returns>item at index position</returns>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanClusterConditional ElementAt(int pIndex);

        /// <summary>
        /// Returns the containing object.
        /// </summary>
        /// <value>Parent object</value>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// The root of this object.
        /// </summary>
        /// <value>Root object, if available.</value>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        /// <summary>
        /// Removes an item from the collection.
        /// </summary>
        /// <param name="pElement">item to remove</param>
        /// <exception cref="AutomationException" vbExceptionType="vbObject">If the item was not found or the list is read-only.</exception>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICanClusterConditional pElement);

        /// <summary>
        /// Removes multiple items from the collection.
        /// </summary>
        /// <param name="pElements">array of items to remove</param>
        /// <exception cref="AutomationException" vbExceptionType="vbObject">If the item was not found or the list is read-only.</exception>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(ICanClusterConditional[] pElements);

        /// <summary>
        /// Removes an item from the collection at the specified index.
        /// </summary>
        /// <param name="pIndex">index of item to remove</param>
        /// <exception cref="AutomationException" vbExceptionType="vbObject">If the item was not found or the list is read-only.</exception>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Returns the type of element which can be added in the collection.
        /// </summary>
        /// <value>AUTOSAR type of element which can be added in the collection.</value>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// Adds a new item to the collection.
        /// </summary>
        /// <returns>new item</returns>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICanClusterConditional AddNew();

        /// <summary>
        /// Adds multiple new items to the collection. 
        /// If the parameter amount is set to 1, the returned array has a single entry.
        /// Otherwise all entries are new, but not added to the collection. These entries are to be used as target for MoveTo. They can not be removed.
        /// </summary>
        /// <param name="amount">amount of items to be added</param>
        /// <returns>list of newly added items</returns>

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICanClusterConditional[] AddNewRange(int amount);
        #endregion
    }
    #endregion

}
