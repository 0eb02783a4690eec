namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_4_0;
    
    
    /// <summary>
    /// SharedAutomation Interface for torneTec_Sim_Cdd_3_4_0::CddPduRLowerLayerTxPdus
    /// </summary>
    [ComVisible(true)]
    [Guid("48c20921-4358-599e-bb80-05fd16cfeeb5")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ICddPduRLowerLayerTxPdus1 : IAutomationBase
    {
        
        
        /// <summary>
        /// Adds a new ICddPduRLowerLayerTxPdu1 with an unique name to this collection
        /// </summary>
        /// <returns>
        /// new created ICddPduRLowerLayerTxPdu1
        /// </returns>
        /// <param name="nameParam">name for new created element</param>
        ICddPduRLowerLayerTxPdu1 Add(string nameParam);

        
        /// <summary>
        /// Gets an existing ICddPduRLowerLayerTxPdu1 of the collection or adds a new one
        /// </summary>
        /// <returns>
        /// existing or new created ICddPduRLowerLayerTxPdu1
        /// </returns>
        /// <param name="nameParam">name for getting or adding element</param>
        ICddPduRLowerLayerTxPdu1 GetOrAdd(string nameParam);

        
        /// <summary>
        /// Adds new ICddPduRLowerLayerTxPdu1 elements with unique names to this collection
        /// </summary>
        /// <returns>
        /// array of new created ICddPduRLowerLayerTxPdu1 elements
        /// </returns>
        /// <param name="nameParams">array with names for new created elements</param>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        ICddPduRLowerLayerTxPdu1[] AddNewRange(string[] nameParams);

        
        /// <summary>
        /// Returns a specific ICddPduRLowerLayerTxPdu1 from the collection
        /// </summary>
        /// <returns>
        /// ICddPduRLowerLayerTxPdu1  at  nameParam
        /// </returns>
        /// <param name="nameParam">indexer is name of requested Element</param>
        ICddPduRLowerLayerTxPdu1 Item(string nameParam);

        
        /// <summary>
        /// Number of ICddPduRLowerLayerTxPdus in the collection
        /// </summary>
        int Count
        {
            get;
        }

        
        /// <summary>
        /// Clears all ICddPduRLowerLayerTxPdus in the collection
        /// </summary>
        void Clear();

        
        /// <summary>
        /// Checks whether a specific ICddPduRLowerLayerTxPdu1 is element of this collection or not
        /// </summary>
        /// <returns>
        /// result of check
        /// </returns>
        /// <param name="element">the ICddPduRLowerLayerTxPdu1 the check will be performed for</param>
        bool Contains(ICddPduRLowerLayerTxPdu1 element);

        
        /// <summary>
        /// Removes ICddPduRLowerLayerTxPdu1 at  index
        /// </summary>
        /// <param name="index">
        /// Index of item in collection, must be between {0..Count-1}
        /// </param>
        void RemoveAt(int index);

        
        /// <summary>
        /// Removes specific ICddPduRLowerLayerTxPdu1 from this collection
        /// </summary>
        /// <param name="element">the ICddPduRLowerLayerTxPdu1 the remove will be performed for</param>
        void Remove(ICddPduRLowerLayerTxPdu1 element);

        
        /// <summary>
        /// Removes an array of specific ICddPduRLowerLayerTxPdu1 elements from this collection
        /// </summary>
        /// <param name="elementsToRemove">array with elements to remove</param>
        void RemoveRange(ICddPduRLowerLayerTxPdu1[] elementsToRemove);

        
        /// <summary>
        /// Returns the index of a specific ICddPduRLowerLayerTxPdu1 that is element of this collection
        /// </summary>
        /// <returns>
        /// index of element, -1 if not contained in collection
        /// </returns>
        /// <param name="element">the ICddPduRLowerLayerTxPdu1 to search for</param>
        int IndexOf(ICddPduRLowerLayerTxPdu1 element);

        
        /// <summary>
        /// Array of Automation Facade objects that are elements of this collection
        /// </summary>
        ICddPduRLowerLayerTxPdu1[] Elements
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
