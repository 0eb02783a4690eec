namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_2_0
{
    /// <summary>
    /// COM-visible collection of power state configurations, addressed by name and by position.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.Guid("f4f1c18c-562d-5602-acc6-0add33f64681")]
    public interface IAdcPowerStateConfigs : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Adds a new element of type IAdcPowerStateConfig.
        /// </summary>
        /// <param name="nameParam">The name of the new element</param>
        /// <returns>Returns the newly created element of type IAdcPowerStateConfig</returns>
        IAdcPowerStateConfig Add(string nameParam); 

            
        /// <summary>
        /// Returns an already contained element of type IAdcPowerStateConfig with a given name. If no contained element has the same name, then a new
        /// element will be added.
        /// </summary>
        /// <param name="nameParam">The name of the returned element</param>
        /// <returns>Returns a contained element or a newly created element of type IAdcPowerStateConfig.</returns>
        IAdcPowerStateConfig GetOrAdd(string nameParam);

            
        /// <summary>
        /// Adds a collection of new instances of IAdcPowerStateConfig.
        /// If one or more of these instances already exist, a uniqueness violation warning will be raised and no new 
        /// instances will be returned.
        /// </summary>
        /// <param name="nameParams">The names of the new elements.</param> 
        /// <returns>Returns the newly created instances of IAdcPowerStateConfig </returns>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IAdcPowerStateConfig[] AddNewRange(string[] nameParams);


        /// <summary>
        /// Returns the element of type IAdcPowerStateConfig contained in IAdcPowerStateConfigs with the given name.
        /// </summary>
        /// <param name="nameParam">The name of the requested element</param>
        /// <returns>Returns the requested element or null</returns>
        IAdcPowerStateConfig Item(string nameParam);

        /// <summary>
        /// Returns the number of contained elements of type IAdcPowerStateConfig
        /// </summary>
        /// <returns>Returns the number of contained elements of type IAdcPowerStateConfig</returns>
        int Count { get; }

        /// <summary>
        /// Clears the collection, i.e. the contained elements will be deleted if there are no
        /// remaining references.
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks if the element type IAdcPowerStateConfig is contained in 
        /// the IAdcPowerStateConfigs collection.
        /// </summary>
        /// <param name="element">The requested element</param>
        /// <returns>true, if the element type IAdcPowerStateConfig is contained, 
        /// otherwise false</returns>
        bool Contains(IAdcPowerStateConfig element);

        /// <summary>
        /// Removes the contained element of type IAdcPowerStateConfig at the given position. Depending on the length of the IAdcPowerStateConfigs collection the element will be moved.
        /// </summary>
        /// <param name="index">The index of the IAdcPowerStateConfig element, which will be removed.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the given element.
        /// </summary>
        /// <param name="element">The element that should be removed.</param>       
        void Remove(IAdcPowerStateConfig element);

        /// <summary>
        /// Removes the given contained elements.
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove.</param>
        void RemoveRange(IAdcPowerStateConfig[] elementsToRemove);

        /// <summary>
        /// Returns the index of a given element in the collection.
        /// </summary>
        /// <param name="element">The element that should to be searched for.</param>
        /// <returns>Returns the index of the given element in the collection or -1, if the element was not found.</returns>
        int IndexOf(IAdcPowerStateConfig element);

        /// <summary>
        /// Returns an array of all contained elements of type IAdcPowerStateConfig
        /// </summary> 
        /// <returns>Returns all contained elements of type IAdcPowerStateConfig.</returns>
        IAdcPowerStateConfig[] Elements { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Returns an array of the names of all contained elements of type IAdcPowerStateConfig
        /// </summary> 
        /// <returns>Returns an array of the names of all contained elements of type IAdcPowerStateConfig.</returns>
        string[] Names { get; }

        /// <summary>
        /// Sorts the collection of IAdcPowerStateConfig contained in this collection by the given INTEGER parameter.
        /// </summary>
        /// <param name="parameterName">The name of the INTEGER parameter value in the corresponding definition by which the collection should be sorted.</param>   
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Returns the parent element.
        /// </summary>
        /// <returns>Returns the parent element</returns>
        object Parent { get; }

        /// <summary>
        /// Returns the root element of the AutomationInterface model.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
    }
}
