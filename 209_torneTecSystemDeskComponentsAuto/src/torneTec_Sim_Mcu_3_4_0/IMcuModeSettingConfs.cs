namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0 {
    #region using

    #endregion


    /// <summary>
    /// Access to a specific collection of elements.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("217619f8-cc59-50a9-8a74-9c3779eb74ee")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcuModeSettingConfs : IAutomationBase {
        IMcuModeSettingConf Add(string nameParam);
        IMcuModeSettingConf GetOrAdd(string nameParam);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IMcuModeSettingConf[] AddNewRange(string[] nameParams);
        IMcuModeSettingConf Item(string nameParam);
        /// <summary>
        /// Returns the number of elements in the collection.
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Deletes all elements in this collection.
        /// </summary>
        void Clear();
        /// <summary>
        /// Determines whether this collection contains a specific element.
        /// </summary>
        bool Contains(IMcuModeSettingConf element);
        /// <summary>
        /// Deletes the element selected by an index.
        /// </summary>
        void RemoveAt(int index);
        /// <summary>
        /// Deletes the element asked for.
        /// </summary>
        void Remove(IMcuModeSettingConf element);
        /// <summary>
        /// Deletes selected elements.
        /// </summary>
        void RemoveRange(IMcuModeSettingConf[] elementsToRemove);
        /// <summary>
        /// Returns the index of a given element.
        /// </summary>
        int IndexOf(IMcuModeSettingConf element);
        /// <summary>
        /// Returns all collection elements.
        /// </summary>
        IMcuModeSettingConf[] Elements { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Returns all names of the collection elements.
        /// </summary>
        string[] Names { get; }
        /// <summary>
        /// Sorts the elements of this collection by an integer parameter.
        /// </summary>
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Returns the root object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        IApplication Root { get; }
    }
}
