namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;



    /// <summary>
    /// This interface defines a facade for a set (in the mathematical sense) of <see cref="IEthCtrlConfigEgressFifo"/> elements. The elements in this set are unique in the sense that there are no two <see cref="IEthCtrlConfigEgressFifo"/> objects in the set that have the same name.<br></br>
    /// </summary>
    /// <seealso cref="IEthCtrlConfigEgressFifo"/>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("2fe607b8-d789-504a-811d-51bfe862b4a4")]
    public interface IEthCtrlConfigEgressFifos : IAutomationBase
    {
        /// <summary>
        /// Adds a new object to the wrapped collection and returns it (casted to an IEthCtrlConfigEgressFifo).
        /// </summary>
        /// <param name="nameParam"></param>
        /// <returns></returns>
        IEthCtrlConfigEgressFifo Add(string nameParam);

        /// <summary>
        /// Adds a new object to the wrapped collection and returns it (casted to an IEthCtrlConfigEgressFifo).
        /// If an object of the given name exists already in the collection, it is returned.
        /// </summary>
        /// <param name="nameParam"></param>
        /// <returns></returns>
        IEthCtrlConfigEgressFifo GetOrAdd(string nameParam);

        /// <summary>
        /// Adds new elements to the wrapper separated by comma.
        /// </summary>
        /// <param name="nameParams"></param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IEthCtrlConfigEgressFifo[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns the IEthCtrlConfigEgressFifo which has the given name.
        /// </summary>
        /// <param name="nameParam"></param>
        /// <returns></returns>
        IEthCtrlConfigEgressFifo Item(string nameParam);

        /// <summary>
        /// Returns the amount of elements that are in the wrapped collection.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Clears the wrapped collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Returns true if an IEthCtrlConfigEgressFifo with the same name as the given <see cref="element"/> is found in this collection.
        /// </summary>
        /// <remarks>
        /// Attention: Because this collection contains a unique set of elements (in the mathematical sense), this function might return true even if the given <see cref="element"/> is currently not in the collection.
        /// In this case look up the element in the collection by its name to get the version that is actually part of the collection.
        /// </remarks>
        /// <param name="element"></param>
        /// <returns></returns>
        bool Contains(IEthCtrlConfigEgressFifo element);

        /// <summary>
        /// Deletes the IEthCtrlConfigEgressFifo at the given <see cref="index"/>.
        /// </summary>
        /// <param name="index"></param>
        /// <remarks>
        /// Internally all operations based on index access elements in the same order as they were added to the collection.
        /// </remarks>
        void RemoveAt(int index);

        /// <summary>
        /// Deletes a specific element from the collection.
        /// </summary>
        /// <param name="element">The element to remove</param>
        void Remove(IEthCtrlConfigEgressFifo element);

        /// <summary>
        /// Deletes a range of elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove</param>
        void RemoveRange(IEthCtrlConfigEgressFifo[] elementsToRemove);

        /// <summary>
        /// Returns the index of the given <see cref="element"/>.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        /// <remarks>
        /// Internally all operations based on index access elements in the same order as they were added to the collection.
        /// </remarks>
        int IndexOf(IEthCtrlConfigEgressFifo element);

        /// <summary>
        /// Gets an array of all elements of this collection.
        /// </summary>
        IEthCtrlConfigEgressFifo[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets an array containing the name (ShortName) of each element of this collection in the order the elements have been added to the collection.
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Changes the sort order of the collection by Int Parameter
        /// </summary>
        /// <param name="parameterName">The I-Parameter to sort by</param>
        /// <remarks>
        /// This Method can only be executed successfully if the I-Parameter exists for all elements!
        /// Internally all operations based on index access elements in the same order as they were added to the collection.
        /// </remarks>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Gets the parent automation object.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// Gets the SystemDesk instance to which the automation base object belongs.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
