namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    /// <summary>
    /// SubContainers of type Module
    /// in folder /torneTec_Sim/Sab/SabContainerContents/SabContainedModule 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [DefinitionRef("/torneTec_Sim/Sab/SabContainerContents/SabContainedModule")]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Subcontainer)]
    [ContainerType(EnumContainerType.Container)]
    [System.Runtime.InteropServices.Guid("0555e506-51d7-584b-9882-e974003d012b")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(ISabContainedModules))]
    public class _SabContainedModules : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_SabContainedModule, ISabContainedModule>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules
    {
        // Initializes a new instance of the Module collection
        public _SabContainedModules(object parent) : 
                base(parent)
        {
        }
        /// <summary>
        /// Create a new <see cref="_SabContainedModule">SabContainedModule</see> at this collection
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModule torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.Add(string nameParam)
        {
            return base.Add(nameParam);
        }
        /// <summary>
        /// Retrieve or create a <see cref="_SabContainedModule">SabContainedModule</see> in this collection
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModule torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }
        /// <summary>
        /// Create a range of new <see cref="_SabContainedModule">SabContainedModule</see> at this collection
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModule[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }
        /// <summary>
        /// Get <see cref="_SabContainedModule">SabContainedModule</see> by name
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModule torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.Item(string nameParam)
        {
            return base.Item(nameParam);
        }
        /// <summary>
        /// Get Count of the collection
        /// </summary>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.Count
        {
            get
            {
                return base.Count;
            }
        }
        /// <summary>
        /// Clears the collection
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.Clear()
        {
            base.Clear();
        }
        /// <summary>
        /// Checks if an element isContained
        /// </summary>
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.Contains(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModule element)
        {
            return base.Contains(element);
        }
        /// <summary>
        /// Removes an element by index
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        /// <summary>
        /// Removes an element
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.Remove(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModule element)
        {
            base.Remove(element);
        }
        /// <summary>
        /// Removes a range of elements
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModule[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }
        /// <summary>
        /// Get the index of a given <see cref="_SabContainedModule">SabContainedModule</see>
        /// </summary>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.IndexOf(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModule element)
        {
            return base.IndexOf(element);
        }
        /// <summary>
        /// Retrieves an array with all <see cref="_SabContainedModule">SabContainedModule</see> 
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModule[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        /// <summary>
        /// Retrieves the array of names of all <see cref="_SabContainedModule">SabContainedModule</see> 
        /// </summary>
        string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.Names
        {
            get
            {
                return base.Names;
            }
        }
        /// <summary>
        /// Sort this collection by an integer parameter
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }
        /// <summary>
        /// Retrieves the Parent of the SubContainer instance. - object property
        /// </summary>
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabContainedModules.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
