namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [Guid("7a0967b1-415a-4337-a584-09e31db1743a")]
    [ComVisible(true)]
    public interface ICpSoftwareClusterRefConditionals: IAutomationNamelessEntityList<ICpSoftwareClusterRefConditional, ICpSoftwareClusterRefConditional>, IAutomationBase
    {
        /// <summary>
        /// Gets the value of the Count automation property.
        /// </summary>

        /// <propdesc>
        /// Number of elements in the collection.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }

        /// <summary>
        /// Clears the IAutosarEntityList object of elements and collections. This method is not available in IAutosarObjectRefList
        /// and IAutosarRefList. Use Remove() instead.

        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// Checks whether the collection contains the specified element.

        /// </summary>
        /// <returns>
        /// Returns a boolean value that indicates whether the collection contains a certain element or not.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICpSoftwareClusterRefConditional pElement);

        /// <summary>
        /// Gets an index of the corresponding collection item.

        /// </summary>
        /// <returns>
        /// Returns an integer value reflecting the index. If the specified object is not found within the collection, the returned
        /// value is -1. Otherwise, the returned value is bigger.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICpSoftwareClusterRefConditional pElement);

        /// <summary>
        /// Moves a collection element to the specified new index.

        /// </summary>
        /// <param name="pItem">Item that is moved inside the collection.

        /// </param>
        /// <param name="targetIndex">The index to which the item is moved.

        /// </param>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICpSoftwareClusterRefConditional pItem, int targetIndex);

        /// <summary>
        /// Gets the value of the Elements automation property.
        /// </summary>

        /// <propdesc>
        /// Array containing all the elements of the concerning collection.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterRefConditional[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns the element at the specified index.

        /// </summary>
        /// <returns>
        /// Returns the element at the specified index within the collection.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterRefConditional ElementAt(int pIndex);

        /// <summary>
        /// Gets the value of the Parent automation property.
        /// </summary>

        /// <propdesc>
        /// Returns the parent object.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the value of the Root automation property.
        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }

        /// <summary>
        /// Removes a specified element from the collection.

        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICpSoftwareClusterRefConditional pElement);

        /// <summary>
        /// Removes a specified number of element from the specified position in the collection.

        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICpSoftwareClusterRefConditional[] pElements);

        /// <summary>
        /// Removes an element at the specified index from the collection .

        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// Gets the value of the ElementType automation property.
        /// </summary>

        /// <propdesc>
        /// Returns the type of the elements of the collection.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Creates an element, adds it to the end of the collection, and returns the created element.

        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterRefConditional AddNew();

        /// <summary>
        /// Creates multiple elements, adds them to the collection, and returns the created elements.

        /// </summary>
        /// <forautomationuse/>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterRefConditional[] AddNewRange(int amount);
    }
}
