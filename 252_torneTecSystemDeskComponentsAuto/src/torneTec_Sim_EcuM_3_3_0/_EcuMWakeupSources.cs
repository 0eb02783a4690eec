#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0
{
    /// <summary>
    /// Interface to access AUTOSAR ECUC Container _EcuMWakeupSource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMCommonConfiguration/EcuMWakeupSource")]
    [global::System.Runtime.InteropServices.GuidAttribute("42c32bc4-533d-5a65-b456-6428624b5b3f")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerDefMultiple)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ContainerDef)]
    public class _EcuMWakeupSources : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0._EcuMWakeupSource, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSource>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">the parent element.</param>        
        public _EcuMWakeupSources(object parent) : 
                base(parent)
        {
        }
        
        /// <summary>
        /// Adds a new sub container element.
        /// </summary>
        /// <param name="nameParam">the short name of the new element.</param>
        /// <returns>a new sub container element.</returns>        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSource global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.Add(string nameParam)
        {
            // Explicit interface members only forward to the generic SubContainers base. They
            // narrow its results to IEcuMWakeupSource for COM callers.
            return base.Add(nameParam);
        }
        
        /// <summary>
        /// Gets an existing element or adds a new element to a collection of sub container elements.
        /// </summary>
        /// <param name="nameParam">the short name of the searched / new element.</param>
        /// <returns>a sub container element.</returns>        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSource global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.GetOrAdd(string nameParam)
        {
            // Returns the element with this short name if it exists; otherwise it adds one. That
            // makes it suitable for repeated calls with the same name.
            return base.GetOrAdd(nameParam);
        }
        
        /// <summary>
        /// Adds new sub container elements to the collection.
        /// </summary>
        /// <param name="nameParams">the short names of the new elements.</param>
        /// <returns>new sub container elements.</returns>        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSource[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.AddNewRange(string[] nameParams)
        {
            // Adds one new element for each name given and returns them as an array. How duplicate
            // names are handled is up to the base.
            return base.AddNewRange(nameParams);
        }
        
        /// <summary>
        /// Returns a sub container element of a collection by its short name.
        /// </summary>
        /// <param name="nameParam">the short name of the searched element.</param>
        /// <returns>a sub container element.</returns>        
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSource global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        
        /// <summary>
        /// Returns the number of sub container elements within the collection.
        /// </summary>
        /// <value>the number of elements.</value>
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.Count
        {
            get
            {
                return base.Count;
            }
        }
        
        /// <summary>
        /// Clears the collection.
        /// </summary>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.Clear()
        {
            base.Clear();
        }
        
        /// <summary>
        /// Returns whether a sub container element exists within the collection or not.
        /// </summary>
        /// <param name="element">the searched element.</param>
        /// <returns>whether the element exists within the collection.</returns>        
        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSource element)
        {
            return base.Contains(element);
        }
        
        /// <summary>
        /// Removes the sub container element at the given index from the collection.
        /// </summary>
        /// <param name="index">the index of the element to be removed.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.RemoveAt(int index)
        {
            // Removes by position. The index has to be one that IndexOf or Elements would report.
            base.RemoveAt(index);
        }
        
        /// <summary>
        /// Removes a sub container element from the collection.
        /// </summary>
        /// <param name="element">the element to be removed.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSource element)
        {
            base.Remove(element);
        }
        
        /// <summary>
        /// Removes a range of sub container elements from the collection.
        /// </summary>
        /// <param name="elementsToRemove">an array of elements to be removed.</param>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSource[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        
        /// <summary>
        /// Returns the index of a given sub container element within the collection.
        /// </summary>
        /// <param name="element">the element to get the index for.</param>
        /// <returns>the index of the element or -1 in case the element does not exist within the collection.</returns>        
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSource element)
        {
            // Returns -1 when the element is not in the collection.
            return base.IndexOf(element);
        }
        
        /// <summary>
        /// Returns all sub container elements from the collection.
        /// </summary>
        /// <value>the elements.</value>
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSource[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        
        /// <summary>
        /// Returns the short names of the sub container elements of the collection.
        /// </summary>
        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.Names
        {
            get
            {
                return base.Names;
            }
        }
        
        /// <summary>
        /// Sorts the sub container elements by the values of a given parameter of integer type.
        /// </summary>
        /// <param name="parameterName">the name of the parameter to be used for sorting.</param>
        /// <remarks>Works only for elements where all values of the corresponding parameter are of integer type.
        /// Elements without this parameter are listed at the beginning of the collection.
        /// The Counter parameter value is used to set the index of the element and thus the sorting criteria.
        /// </remarks>
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.SortByIntParameter(string parameterName)
        {
            // Elements that lack the parameter end up at the front. Every element that has it must
            // hold an integer value, and the sort works by setting each element's index.
            base.SortByIntParameter(parameterName);
        }

        /// <summary>
        /// Retrieves the parent automation object.
        /// </summary>
        /// <value>the parent automation object.</value>
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_3_0.IEcuMWakeupSources.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}

#pragma warning restore
