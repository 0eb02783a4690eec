namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [Guid("1e19f253-ecf9-4d9d-9118-6064d40a6cda")]
    [ComVisible(true)]
    public interface ICpSoftwareClusterRefs: IAutomationReferenceList<ICpSoftwareCluster>, IAutomationEntityList<ICpSoftwareCluster, ICpSoftwareCluster>, IAutomationNamelessEntityList<ICpSoftwareCluster, ICpSoftwareCluster>, IAutomationBase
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
        bool Contains(ICpSoftwareCluster pElement);

        /// <summary>
        /// Gets an index of the corresponding collection item.

        /// </summary>
        /// <returns>
        /// Returns an integer value reflecting the index. If the specified object is not found within the
        /// collection, the returned value is -1. Otherwise, the returned value is bigger.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICpSoftwareCluster pElement);

        /// <summary>
        /// Moves a collection element to the specified new index.

        /// </summary>
        /// <param name="pItem">Item that is moved inside the collection.

        /// </param>
        /// <param name="targetIndex">The index to which the item is moved.

        /// </param>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICpSoftwareCluster pItem, int targetIndex);

        /// <summary>
        /// Gets the value of the Elements automation property.
        /// </summary>

        /// <propdesc>
        /// Array containing all the elements of the concerning collection.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster[] Elements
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
        ICpSoftwareCluster ElementAt(int pIndex);

        /// <summary>
        /// Gets the value of the Names automation property.
        /// </summary>

        /// <propdesc>
        /// Returns a string array containing the short names of all the concerning elements within the collection that specify a
        /// non-empty short-name value.

        /// </propdesc> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Returns the first element that has a certain short name. If multiple elements have this short name, no guaranteed
        /// behavior is specified on which element is returned. Elements inside AUTOSAR collections (for example, IDataConstrs)
        /// usually have different short names for uniquely adressing. If you want to retrieve an element by its ASAM path, call
        /// (IAutosar).GetElementByARPath Method.

        /// </summary>
        /// <returns>
        /// Returns the element with the specified short name from the concerning collection.

        /// </returns> 
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareCluster Item(string nameParam);

        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefPathForIndex(int pIndex);

        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefBaseForIndex(int pIndex);

        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string RefDestForIndex(int pIndex);

        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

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
        void Remove(ICpSoftwareCluster pElement);

        /// <summary>
        /// Removes a specified number of element from the specified position in the collection.

        /// </summary>
        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICpSoftwareCluster[] pElements);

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

        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Add(ICpSoftwareCluster pItem, int Index = -1, string BlueprintValue = null);

        /// <forautomationuse/>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
