namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    
    [Guid("9e8e53bd-5ef5-5a9a-96b2-b0dbd542c550")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IRteModeToScheduleTableMappings : IAutomationBase
    {

        /// <summary>
        /// Adds an XML element RteModeToScheduleTableMapping container object to this container
        /// </summary>
        /// <param name="nameParam">The short name to add.</param>
        /// <returns>The added element.</returns>
        IRteModeToScheduleTableMapping Add(string nameParam);

        /// <summary>
        /// Gets the first element from the sequence with a specific short name, if such an element does not exist a new one will be created and added.
        /// </summary>
        /// <param name="nameParam">The short name of the searched object.</param>
        /// <returns>Returns the new or the existing first object with the specific short name.</returns>
        IRteModeToScheduleTableMapping GetOrAdd(string nameParam);


        /// <summary>
        /// Adds XML element RteModeToScheduleTableMapping container objects to this container
        /// </summary>
        /// <param name="nameParams">The information (NameParams) for every object to create.</param>
        /// <returns>The created RteModeToScheduleTableMapping container objects.</returns>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IRteModeToScheduleTableMapping[] AddNewRange(string[] nameParams);


        /// <summary>
        /// Return the 'name' element in this container.
        /// </summary>
        /// <param name="nameParam">The short name of the searched element.</param>
        /// <returns>The found element.</returns>
        IRteModeToScheduleTableMapping Item(string nameParam);


        /// <summary>
        /// Gets the number of "RteModeToScheduleTableMapping" container object elements in this collection
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Removes all "RteModeToScheduleTableMapping" container object elements from this container, candidates or types (just delete the container object XML sub trees)
        /// </summary>
        void Clear();

        /// <summary>
        /// Determines whether the "RteModeToScheduleTableMapping" container object element container contains a specific container object XML sub tree
        /// </summary>
        /// <param name="element">The element to locate in the container</param>
        /// <returns>True if the "RteModeToScheduleTableMapping" container object element is found in the collection; otherwise, false</returns>
        bool Contains(IRteModeToScheduleTableMapping element);

        /// <summary>
        /// Removes the element at the specified index of the container.
        /// </summary>
        /// <param name="index">The zero-based index of the element to remove from the container.</param>
        void RemoveAt(int index);

        /// <summary>
        /// Removes the first occurrence of a specific "RteModeToScheduleTableMapping" container object element from this container
        /// </summary>
        /// <param name="element">The element to remove from the container</param>
        void Remove(IRteModeToScheduleTableMapping element);
        
        /// <summary>
        /// Removes a given range of "RteModeToScheduleTableMapping" elements from this container
        /// </summary>
        /// <param name="elementsToRemove">The elements to remove from the container</param>
        void RemoveRange(IRteModeToScheduleTableMapping[] elementsToRemove);

        /// <summary>
        /// Determines the index of a specific "RteModeToScheduleTableMapping" container object element in the container
        /// </summary>
        /// <param name="element">The element to locate in the container</param>
        /// <returns>The index of 'element' if found in the list; otherwise, -1</returns>
        int IndexOf(IRteModeToScheduleTableMapping element);

        /// <summary>
        /// Gets the container with the type of "RteModeToScheduleTableMapping" container object elements in this collection
        /// </summary>
        IRteModeToScheduleTableMapping[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Creates a sorted list of the short names of all "RteModeToScheduleTableMapping" container objects 
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Sorts all 'RteModeToScheduleTableMapping' child elements according to the given parameter, that is an int parameter.
        /// </summary>
        /// <param name="parameterName">Name of the parameter.</param>
        void SortByIntParameter(string parameterName);


        /// <summary>
        /// Gets the parent to the container object
        /// </summary>
        object Parent 
        { 
            get; 
        }


        /// <summary>
        /// Returns the application.
        /// </summary>
        [ComVisible(false)]
        IApplication Root 
        { 
            get; 
        }

    }
}
