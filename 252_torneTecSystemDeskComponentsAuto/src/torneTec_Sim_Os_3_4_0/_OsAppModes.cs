namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    /// <summary>
    /// Implementation of the AppModes container.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("881d6117-0e27-55c9-a62b-fed66417b73c")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes))]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecMulti)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ecPrivate)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Os/OsAppMode")]
    public class _OsAppModes : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0._OsAppMode, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes
    {

        /// <summary>
        /// Creates a new instance of the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0._OsAppModes"/> class.
        /// </summary>
        /// <param name="parent">The parent object.</param>
        public _OsAppModes(object parent) :
                base(parent)
        {
        }

        /// <summary>
        /// Adds a new element to this <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes"/> collection instance and returns a pointer to the newly-created <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode"/> element.
        /// </summary>
        /// <param name="nameParam">The base name for the new element.</param>
        /// <returns>The newly-created element.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.Add(string nameParam)
        {
            // Inside an explicit interface member, this.Add cannot resolve back to the same
            // explicit member, so the call binds to the public Add inherited from the generic
            // SubContainers base.
            return this.Add(nameParam);
        }

        /// <summary>
        /// Gets a new or existing element in this <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes"/> collection instance and returns a pointer to the newly-created <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode"/> element.
        /// </summary>
        /// <param name="nameParam">The base name for the new element.</param>
        /// <returns>The newly-created element.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.GetOrAdd(string nameParam)
        {
            // The name is passed to the base collection, which decides whether it finds an
            // existing element or creates one.
            return this.GetOrAdd(nameParam);
        }

        /// <summary>
        /// Adds a range of <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode"/> elements to this <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes"/> collection instance and returns an array of the newly-created elements.
        /// </summary>
        /// <param name="nameParams">An array of base names for the new elements.</param>
        /// <returns>An array of the newly-created elements.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.AddNewRange(string[] nameParams)
        {
            // Each name in the array is handed to the base collection. The typed result array is
            // returned without change.
            return this.AddNewRange(nameParams);
        }

        /// <summary>
        /// Returns the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode"/> element from the specified short name.
        /// </summary>
        /// <param name="nameParam">The short name of the <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode"/> to find.</param>
        /// <returns>The specified <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode"/>.</returns>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.Item(string nameParam)
        {
            // The lookup by short name is done by the base collection, and its result is passed on
            // unchanged.
            return this.Item(nameParam);
        }

        /// <summary>
        /// Returns the number of <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode"/> elements in this collection.
        /// </summary>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.Count
        {
            get
            {
                // Binds to the base Count, so the interface and the class always report the same
                // number.
                return this.Count;
            }
        }

        /// <summary>
        /// Clears this collection from all elements.
        /// </summary>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.Clear()
        {
            // The clear is done by the base collection. This class holds no list of its own to
            // empty.
            this.Clear();
        }

        /// <summary>
        /// Verifies whether this collection contains the specified element.
        /// </summary>
        /// <param name="element">The element for which to check.</param>
        /// <returns><see langword="True"/> if the element is contained, otherwise <see langword="false"/>.</returns>
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode element)
        {
            // Membership is decided by the base collection.
            return this.Contains(element);
        }

        /// <summary>
        /// Removes the element at the specified index from this collection.
        /// </summary>
        /// <param name="index">The 0-based index of the element to remove.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.RemoveAt(int index)
        {
            // The index is passed through unchecked. The base collection decides what an
            // out-of-range value does.
            this.RemoveAt(index);
        }

        /// <summary>
        /// Removes an element from this collection.
        /// </summary>
        /// <param name="element">The element to remove.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode element)
        {
            // Removal is done by the base collection.
            this.Remove(element);
        }

        /// <summary>
        /// Removes a range of <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode"/> elements from this collection.
        /// </summary>
        /// <param name="elementsToRemove">The elements to be removed.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode[] elementsToRemove)
        {
            // The whole array is handed to the base collection in one call.
            this.RemoveRange(elementsToRemove);
        }

        /// <summary>
        /// Returns the index of the element in this collection.
        /// </summary>
        /// <param name="element">The collection element.</param>
        /// <returns>The 0-index of the element.</returns>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode element)
        {
            // Returns the base collection's zero-based position for the element.
            return this.IndexOf(element);
        }

        /// <summary>
        /// Returns all elements of this collection as an array.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppMode[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.Elements
        {
            get
            {
                // The array is produced by the base collection.
                return this.Elements;
            }
        }

        /// <summary>
        /// Returns all element names in this collection as an array.
        /// </summary>
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.Names
        {
            get
            {
                // Names come from the base collection, one per element.
                return this.Names;
            }
        }

        /// <summary>
        /// Sorts the applied <see cref="global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes"/> elements according to the integer parameter values.
        /// </summary>
        /// <param name="parameterName">The sorting parameter.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.SortByIntParameter(string parameterName)
        {
            // The parameter name is passed as is. The base collection reads the integer values and
            // does the sorting.
            this.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Gets the parent of this collection instance.
        /// </summary>
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0.IOsAppModes.Parent
        {
            get
            {
                // This is the parent object given to the constructor and kept by the base
                // collection.
                return this.Parent;
            }
        }
    }
}
