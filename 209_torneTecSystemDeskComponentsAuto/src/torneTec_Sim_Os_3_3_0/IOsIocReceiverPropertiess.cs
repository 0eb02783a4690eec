namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;



    /// @brief <para>This collection is a list of candidate IOsIocReceiverProperties and is needed to generate sorted results.</para>
    /// <a href="AsrBswM__RteUComCommunicationMode.html">BSW automation interfaces for AUTOSAR 4.2.2</a>
    [
        System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
        Guid("10e55e63-139e-5d37-8d88-228160ba7aa9"),
        ComVisible(true) // COM view per default
    ]
    public interface IOsIocReceiverPropertiess : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        #region Operations

        /// <summary>
        ///Adds an empty BSW automation property of type OsIocReceiverProperties to the collection.
        /// </summary>
        IOsIocReceiverProperties Add(string nameParam);

        #region Element Access

        /// <summary>
        ///If an OsIocReceiverProperties element with the given Name exists this element is returned by this method.
        ///If an OsIocReceiverProperties element with the given Name does not exist the element is created,
        ///added to the collection and returned by this method.
        /// </summary>
        IOsIocReceiverProperties GetOrAdd(string nameParam);

        /// <summary>
        ///Creates an array of new elements of type OsIocReceiverProperties and adds them to the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IOsIocReceiverProperties[] AddNewRange(string[] nameParams);

        /// <summary>
        ///Returns the selected OsIocReceiverProperties element.
        /// </summary>
        IOsIocReceiverProperties Item(string nameParam);

        /// <summary>
        ///Returns the number of elements in the collection.
        /// </summary>
        int Count { get; }

        #endregion

        #region Other Operations

        /// <summary>
        ///Removes all elements from the collection.
        /// </summary>
        void Clear();

        /// <summary>
        ///Checks whether the given element is contained in the collection or not.
        /// </summary>
        bool Contains(IOsIocReceiverProperties element);

        /// <summary>
        ///Removes the element at the specified position from the collection.
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        ///Removes the given element from the collection.
        /// </summary>
        void Remove(IOsIocReceiverProperties element);

        /// <summary>
        ///Removes the elements of the given array from the collection.
        /// </summary>
        void RemoveRange(IOsIocReceiverProperties[] elementsToRemove);

        /// <summary>
        ///Searches for the specified element and returns the zero-based index of the first occurrence within the collection.
        /// </summary>
        int IndexOf(IOsIocReceiverProperties element);

        #endregion

        #endregion

        #region Properties

        /// <summary>
        ///This collection of BSW automation properties of type OsIocReceiverProperties contains multiple such elements. Returns an array of those elements.
        /// </summary>
        IOsIocReceiverProperties[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        ///This collection of BSW automation properties of type OsIocReceiverProperties contains multiple such elements. Returns an array of those elements' names.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        ///This method sorts a list of elements based on an BSW automation integer property.
        /// </summary>
        void SortByIntParameter(string parameterName);

        /// <summary>
        ///This collection of BSW automation properties of type OsIocReceiverProperties is contained in an object within AUTOSAR container excution platform.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Returns root element of this SystemDesk session. 
        /// </summary>
		[ComVisible ( false )]
        IApplication Root { get; }

        #endregion
	}
}
