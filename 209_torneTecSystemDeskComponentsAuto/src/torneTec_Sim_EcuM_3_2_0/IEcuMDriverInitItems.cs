namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IEcuMDriverInitItems.
    /// </summary>
    [ComVisible(true)]
    [Guid("9b026aee-3759-5a81-867c-4de202d6fa53")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEcuMDriverInitItems : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        /// <summary>
        /// Method to create a new element of type IEcuMDriverInitItem and add it to the collection.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem Add(string nameParam);

        /// <summary>
        /// Finds an element of type IEcuMDriverInitItem in the collection by its name, or creates it if it does not exist.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem GetOrAdd(string nameParam);

        /// <summary>
        /// Method to create new IEcuMDriverInitItem elements from the given name parameters and add them to the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem[] AddNewRange(string[] nameParams);

        /// <summary>
        /// Finds an element of type IEcuMDriverInitItem in the collection by its name. Returns null if no such element exists.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem Item(string nameParam);

        /// <summary>
        /// Gets the number of collection members. 
        /// </summary>
        int Count
        {
            get;
        }

        /// <summary>
        /// Clears the collection By removing all members. 
        /// </summary>
        void Clear();

        /// <summary>
        /// Checks whether or not a collection contains a specific element. 
        /// </summary>
        bool Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem element);

        /// <summary>
        /// Removes an element from a collection at a specific position. 
        /// </summary>
        void RemoveAt(int index);

        /// <summary>
        /// Removes an element from a collection. 
        /// </summary>
        void Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem element);

        /// <summary>
        /// Removes a range of elements from a collection. 
        /// </summary>
        void RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem[] elementsToRemove);

        /// <summary>
        /// Gets a position of an element in a collection. 
        /// </summary>
        int IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem element);

        /// <summary>
        /// Returns a list of elements contained in this collection. 
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0.IEcuMDriverInitItem[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        /// <summary>
        /// Returns a list of names of elements contained in this collection. 
        /// </summary>
        string[] Names
        {
            get;
        }

        /// <summary>
        /// Sorts the list of all IEcuMDriverInitItem elements of this collection by the specified integer parameter.
        /// </summary>
        void SortByIntParameter(string parameterName);

        /// <summary>
        /// The parent element of this element. 
        /// </summary>
        object Parent
        {
            get;
        }

        /// <summary>
        /// The root element "Application". 
        /// </summary>
        [ComVisible(false)]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
    }
}
