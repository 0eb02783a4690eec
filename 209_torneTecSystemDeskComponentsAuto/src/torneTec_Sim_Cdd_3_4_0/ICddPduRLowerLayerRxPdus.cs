namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0;
    
    
    /// <summary>
    /// SharedAutomation Interface for torneTec_Sim_Cdd_3_4_0::CddPduRLowerLayerRxPdus
    /// </summary>
    [ComVisible(true)]
    [Guid("0c2206fe-d10d-5823-97de-e8315468e271")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddPduRLowerLayerRxPdus : IAutomationBase
    {
        
        
        /// <summary>
        /// Adds a new ICddPduRLowerLayerRxPdu with an unique name to this collection
        /// </summary>
        /// <returns>
        /// new created ICddPduRLowerLayerRxPdu
        /// </returns>
        /// <param name="nameParam">name for new created element</param>
        ICddPduRLowerLayerRxPdu Add(string nameParam);

        
        /// <summary>
        /// Gets an existing ICddPduRLowerLayerRxPdu of the collection or adds a new one
        /// </summary>
        /// <returns>
        /// existing or new created ICddPduRLowerLayerRxPdu
        /// </returns>
        /// <param name="nameParam">name for getting or adding element</param>
        ICddPduRLowerLayerRxPdu GetOrAdd(string nameParam);

        
        /// <summary>
        /// Adds new ICddPduRLowerLayerRxPdu elements with unique names to this collection
        /// </summary>
        /// <returns>
        /// array of new created ICddPduRLowerLayerRxPdu elements
        /// </returns>
        /// <param name="nameParams">array with names for new created elements</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICddPduRLowerLayerRxPdu[] AddNewRange(string[] nameParams);

        
        /// <summary>
        /// Returns a specific ICddPduRLowerLayerRxPdu from the collection
        /// </summary>
        /// <returns>
        /// ICddPduRLowerLayerRxPdu  at  nameParam
        /// </returns>
        /// <param name="nameParam">indexer is name of requested Element</param>
        ICddPduRLowerLayerRxPdu Item(string nameParam);

        
        /// <summary>
        /// Number of ICddPduRLowerLayerRxPdus in the collection
        /// </summary>
        int Count
        {
            get;
        }

        
        /// <summary>
        /// Clears all ICddPduRLowerLayerRxPdus in the collection
        /// </summary>
        void Clear();

        
        /// <summary>
        /// Checks whether a specific ICddPduRLowerLayerRxPdu is element of this collection or not
        /// </summary>
        /// <returns>
        /// result of check
        /// </returns>
        /// <param name="element">the ICddPduRLowerLayerRxPdu the check will be performed for</param>
        bool Contains(ICddPduRLowerLayerRxPdu element);

        
        /// <summary>
        /// Removes ICddPduRLowerLayerRxPdu at  index
        /// </summary>
        /// <param name="index">
        /// Index of item in collection, must be between {0..Count-1}
        /// </param>
        void RemoveAt(int index);

        
        /// <summary>
        /// Removes specific ICddPduRLowerLayerRxPdu from this collection
        /// </summary>
        /// <param name="element">the ICddPduRLowerLayerRxPdu the remove will be performed for</param>
        void Remove(ICddPduRLowerLayerRxPdu element);

        
        /// <summary>
        /// Removes an array of specific ICddPduRLowerLayerRxPdu elements from this collection
        /// </summary>
        /// <param name="elementsToRemove">array with elements to remove</param>
        void RemoveRange(ICddPduRLowerLayerRxPdu[] elementsToRemove);

        
        /// <summary>
        /// Returns the index of a specific ICddPduRLowerLayerRxPdu that is element of this collection
        /// </summary>
        /// <returns>
        /// index of element, -1 if not contained in collection
        /// </returns>
        /// <param name="element">the ICddPduRLowerLayerRxPdu to search for</param>
        int IndexOf(ICddPduRLowerLayerRxPdu element);

        
        /// <summary>
        /// Array of Automation Facade objects that are elements of this collection
        /// </summary>
        ICddPduRLowerLayerRxPdu[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }

        
        /// <summary>
        /// Array with names of Automation Facade objects that are elements of this collection
        /// </summary>
        string[] Names
        {
            get;
        }

        
        /// <summary>
        /// Sorts all elements in collection according to specific integer attribute of element
        /// </summary>
        /// <param name="parameterName">name of the integer attribute of the element the collection will be sorted according to</param>
        void SortByIntParameter(string parameterName);

        object Parent
        {
            get;
        }

        
        /// <summary>
        /// root ARInstance that contains this object
        /// </summary>
        [ComVisible(false)]
        IApplication Root
        {
            get;
        }
    }
}
