#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
    #region Interface definition

    /// <summary>
    /// Represents the coclass IMcuResetReasonConfs.
    /// </summary>
    /// <remarks>
    /// Default Interface: <see cref="IMcuResetReasonConf"/>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a1b9a57d-aad4-5b88-b2ee-826e983fe605")]
    public interface IMcuResetReasonConfs : AutomationFacade.IAutomationBase
    {
        #region Methods

        /// <summary>
        /// Adds a new IMcuResetReasonConf with the specified name.
        /// </summary>
        /// <param name="nameParam">Name of the new element.</param>
        /// <returns>The added IMcuResetReasonConf.</returns>
        IMcuResetReasonConf Add(string nameParam);

        /// <summary>
        /// Searches a item with the specified name. If no element was found a new
        /// IMcuResetReasonConf is created with the specified name.
        /// </summary>
        /// <param name="nameParam">The name to testv</param>
        /// <returns>The IMcuResetReasonConf with the specified name.</returns>
        IMcuResetReasonConf GetOrAdd(string nameParam);

        /// <summary>
        /// Adds several new IMcuResetReasonConf-instances.
        /// </summary>
        /// <param name="nameParams">The list of new element names.</param>
        /// <returns>The collection of the added IMcuResetReasonConf-instances.</returns>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IMcuResetReasonConf[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Returns a single IMcuResetReasonConf with the specified name.
        /// </summary>
        /// <param name="nameParam">The name to look for.</param>
        /// <returns>The found IMcuResetReasonConf</returns>
        IMcuResetReasonConf Item(string nameParam);

        /// <summary>
        /// Get the number of elements in this collection.
        /// </summary>
        /// <returns>The number of elements.</returns>
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all elements from this collection.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks whether the given element is contained in this collection.
        /// </summary>
        /// <param name="element">The element to look for.</param>
        /// <returns>
        /// <see langword="true"/> if element is contained in the collection, otherwise <see langword="false"/>
        /// </returns>
        bool Contains(IMcuResetReasonConf element);

        /// <summary>
        /// Removes the element at the specified index from the collection.
        /// </summary>
        /// <param name="index">The index of the element to remove.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the given element from the collection.
        /// </summary>
        /// <param name="element">The instance of IMcuResetReasonConf to be removed.</param>
        void Remove(IMcuResetReasonConf element);

        /// <summary>
        /// Removes the given list of elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove.</param>
        void RemoveRange(IMcuResetReasonConf[] elementsToRemove);

        /// <summary>
        /// Queries the index of the given element.
        /// </summary>
        /// <param name="element">The element to look for.</param>
        /// <returns>The index of the found element.</returns>
        int IndexOf(IMcuResetReasonConf element);
        #endregion
        #region Properties

        /// <summary>
        /// Gets all elements contained in this collection.
        /// </summary>
        /// <returns>All elements.</returns>
        IMcuResetReasonConf[] Elements
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets the names of all elements contained in this collection.
        /// </summary>
        /// <returns>The element names.</returns>
        string[] Names
        {
            get;
        }
        #endregion
        #region Methods only for internal use

        /// <summary>
        /// Sorts the IMcuResetReasonConf accordingly to the value of the given parameter.
        /// </summary>
        /// <param name="parameterName">The values are interpreted to be Integer values.</param>
        void SortByIntParameter(string parameterName);
        #endregion
        #region Properties based on methods with special parameters

        /// <summary>
        /// Gets the parent directly containing this collection.
        /// </summary>
        object Parent
        {
            get;
        }
        #endregion
        #region Properties defined in ComInterface

        /// <summary>
        /// Provides access to the active project.
        /// </summary>
        /// <returns>The provided IApplication instance.</returns>
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root
        {
            get;
        }
        #endregion
    }
    #endregion
}

#pragma warning restore 1591
