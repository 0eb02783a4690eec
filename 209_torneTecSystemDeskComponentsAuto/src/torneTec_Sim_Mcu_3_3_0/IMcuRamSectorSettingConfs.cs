namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_3_0
{
    #region Module usings
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.InteropServices;
    #endregion

    #region Module type declarations

    /// <summary>
    /// container for IMcuRamSectorSettingConf
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("a8013621-84f5-5661-96be-2c1c6c0ad296")]
    public interface IMcuRamSectorSettingConfs : IAutomationBase
    {
        #region methods
        /// <summary>
        /// adds a new instance of of type MCU_RAM_SECTOR_SETTING_CONF to the container
        /// </summary>
        /// <param name="nameParam">name of the element</param>
        /// <returns>the newly created element</returns>
        IMcuRamSectorSettingConf Add(string nameParam);

        /// <summary>
        /// gets an existing instance of type MCU_RAM_SECTOR_SETTING_CONF or adds a new instance of of type MCU_RAM_SECTOR_SETTING_CONF to the container in case the element doesn't exist yet.
        /// </summary>
        /// <param name="nameParam">name of the element</param>
        /// <returns>the existing element or the new element</returns>
        IMcuRamSectorSettingConf GetOrAdd(string nameParam);

        /// <summary>
        /// Creates a range of elements.
        /// </summary>
        /// <param name="nameParams">names of the elements to create</param>
        /// <returns>An array containing all created elements</returns>
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMcuRamSectorSettingConf[] AddNewRange(string[] nameParams);

        /// <summary>
        /// searches for an element of type MCU_RAM_SECTOR_SETTING_CONF using the nameParam
        /// </summary>
        /// <param name="nameParam">the name of the element</param>
        IMcuRamSectorSettingConf Item(string nameParam);

        /// <summary>
        /// gets the number of elements in the container
        /// </summary>
        int Count { get; }
        #endregion

        #region indexer

        #endregion

        #region non-automation methods
        /// <summary>
        /// Removes all elements from the container.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks if the container contains a specified element.
        /// </summary>
        /// <param name="element">The element to look for.</param>
        /// <returns><c>true</c> if the element is an element of the container, <c>false</c> if the container doesn't contain the element.</returns>
        bool Contains(IMcuRamSectorSettingConf element);

        /// <summary>
        /// Removes an element from the container at the specified position
        /// </summary>
        /// <param name="index">The index of the element to remove.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes a specified element from the container.
        /// </summary>
        /// <param name="element">The element instance to remove.</param>
        void Remove(IMcuRamSectorSettingConf element);

        /// <summary>
        /// Removes a specified range of elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">The list of elements to remove</param>
        /// <remarks>
        /// <para>The elements must be of the same type.</para>
        /// <para>Elements being not contained in the collection are silently ignored.</para>
        /// </remarks>
        void RemoveRange(IMcuRamSectorSettingConf[] elementsToRemove);

        /// <summary>
        /// Returns the zero-based index of the specified element
        /// </summary>
        /// <param name="element">The model element to locate in the collection</param>
        /// <returns>
        /// <para>The zero-based index of the element within the collection, if found;
        /// otherwise,-1.</para>
        /// </returns>
        int IndexOf(IMcuRamSectorSettingConf element);

        /// <summary>
        /// Gets all elements of the container.
        /// </summary>
        IMcuRamSectorSettingConf[] Elements
        {
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Gets an array of all element names contained in the collection
        /// </summary>
        string[] Names { get; }

        /// <summary>
        /// Sorts model elements according to value of specified
        /// integer parameter os internally managed integer attribute T.
        /// </summary>
        /// <param name="parameterName">name of parameter</param>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Gets the parent object in the object hierarchy.
        /// </summary>
        object Parent { get; }

        /// <summary>
        /// root object.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
        #endregion

        #region xml io
        #endregion
    }
    #endregion

    #region Module enumerations declarations
    #endregion
}
