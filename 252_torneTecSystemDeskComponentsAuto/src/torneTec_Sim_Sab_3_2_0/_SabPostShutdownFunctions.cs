namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    /// <summary>
    /// Parameters of type Simple
    /// in folder /torneTec_Sim/Sab/SabStateManagement/SabPostShutdownFunction 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [DefinitionRef("ECUC-FUNCTION-NAME-DEF", "/torneTec_Sim/Sab/SabStateManagement/SabPostShutdownFunction")]
    [RequiresIndex(false)]
    [ParameterType(EnumParameterType.Simple)]
    [System.Runtime.InteropServices.Guid("6162eb66-f2fa-52a5-be47-bf298f876d9a")]
    public class _SabPostShutdownFunctions : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Parameters<string>, torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabPostShutdownFunctions
    {
        public _SabPostShutdownFunctions(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent) : 
                base(parent)
        {
        }
        /// <summary>
        /// Retrieves Count of parameters in the collection - integer property
        /// </summary>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabPostShutdownFunctions.Count
        {
            get
            {
                return base.Count;
            }
        }
        /// <summary>
        /// Retrieves an array with the string representations of all simple type members - string property
        /// </summary>
        string[] torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabPostShutdownFunctions.Elements
        {
            get
            {
                return base.Elements;
            }
        }
        /// <summary>
        /// Retrieves the parent of the SubContainer instance. - object property
        /// </summary>
        object torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabPostShutdownFunctions.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        /// <summary>
        /// Returns the root element (SystemDesk application) of the scene. - object property
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.IApplication torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabPostShutdownFunctions.Root
        {
            get
            {
                return base.Root;
            }
        }
        /// <summary>
        /// This function shall add a new value to the collection. - int method
        /// </summary>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabPostShutdownFunctions.Add(string element)
        {
            return base.Add(element);
        }
        /// <summary>
        /// This function removes all values from the collection
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabPostShutdownFunctions.Clear()
        {
            base.Clear();
        }
        /// <summary>
        /// This function removes an element in the collection, identified by its index.
        /// </summary>
        void torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabPostShutdownFunctions.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }
        /// <summary>
        /// Removes an element
        /// </summary>
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabPostShutdownFunctions.Remove(string element)
        {
            return base.Remove(element);
        }
        /// <summary>
        /// This function returns the index of a given string value in the collection.
        /// </summary>
        int torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabPostShutdownFunctions.IndexOf(string element)
        {
            return base.IndexOf(element);
        }
        /// <summary>
        /// Checks if an element exists in the collection
        /// </summary>
        bool torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0.ISabPostShutdownFunctions.Contains(string element)
        {
            return base.Contains(element);
        }
    }
}
