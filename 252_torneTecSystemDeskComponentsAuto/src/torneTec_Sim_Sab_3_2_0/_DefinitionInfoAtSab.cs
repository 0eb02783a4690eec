namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    /// <summary>
    /// Definition info object for /torneTec_Sim/Sab to get information about
    ///             the structure of the module definition
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtSab))]
    [System.Runtime.InteropServices.Guid("ecca5cdb-f631-5e57-b11b-40b1939c6465")]
    public class _DefinitionInfoAtSab : IDefinitionInfoAtSab
    {
        /// <summary>
        /// Definition information for block /torneTec_Sim/Sab/SabDataTypeConfiguration
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabDataTypeConfiguration
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SabDataTypeConfiguration", "/torneTec_Sim/Sab/SabDataTypeConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        /// <summary>
        /// Definition information for block /torneTec_Sim/Sab/SabMemorySegmentConfiguration
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabMemorySegmentConfiguration
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SabMemorySegmentConfiguration", "/torneTec_Sim/Sab/SabMemorySegmentConfiguration", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        /// <summary>
        /// Definition information for block /torneTec_Sim/Sab/SabStateManagement
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabStateManagement
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SabStateManagement", "/torneTec_Sim/Sab/SabStateManagement", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        /// <summary>
        /// Definition information for block /torneTec_Sim/Sab/SabContainerContents
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SabContainerContents
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("SabContainerContents", "/torneTec_Sim/Sab/SabContainerContents", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false);
            }
        }
        /// <summary>
        /// Retrieves a list of all Definition information objects for parameters found as direct members of this container definition root
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] pars = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[0];
            return pars;
        }
        /// <summary>
        /// Retrieves a list of all Definition information objects for references found as direct members of this container definition root
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] refs = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[0];
            return refs;
        }
        /// <summary>
        /// Retrieves a list of all Definition information objects for containers found as direct members of this container definition root
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] conts = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
                    {
                        SabDataTypeConfiguration,
                        SabMemorySegmentConfiguration,
                        SabStateManagement,
                        SabContainerContents};
            return conts;
        }
    }
}
