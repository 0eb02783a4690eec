namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Edge_3_2_0
{
    /// <summary>
    /// Exposes definition information about the container EdgeChannel.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtEdgeChannel))]
    [System.Runtime.InteropServices.GuidAttribute("f9f5eca0-eb97-52fa-86d6-92b9770589eb")]
    public class _DefinitionInfoAtEdgeChannel : IDefinitionInfoAtEdgeChannel
    {
        /// <summary>
        /// The id identifies the channel. No two channels can have the same id.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam EdgeChannelId
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("EdgeChannelId", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeChannelId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, (long)(0), true);
            }
        }
        
        /// <summary>
        /// The Edge processing of a signal is scheduled according to this value. This value must match the Dap signal sampling interval of the bound signal.
        /// 
        /// Post-Build: VARIANT-LINK-TIME
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam EdgeDapSamplingPeriod
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.FloatParam("EdgeDapSamplingPeriod", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSamplingPeriod", "ECUC-FLOAT-PARAM-DEF", 1, 1, false, false, true, "0.001", 0.001, false);
            }
        }
        
        /// <summary>
        /// Refers to the Dap signal that is observed by the Edge channel
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef EdgeDapSignalRef
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("EdgeDapSignalRef", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeDapSignalRef", "ECUC-REFERENCE-DEF", 1, 1, false, false, "/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal");
            }
        }
        
        /// <summary>
        /// Configures the action of the Edge channel (ICU or callback).
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer EdgeAction
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("EdgeAction", "/torneTec_Sim/Edge/EdgeConfigSet/EdgeChannel/EdgeAction", "ECUC-CHOICE-CONTAINER-DEF", 1, 1, false, false);
            }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] retVal = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[2];
            retVal[0] = this.EdgeChannelId;
            retVal[1] = this.EdgeDapSamplingPeriod;
            return retVal;
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] retVal = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[1];
            retVal[0] = this.EdgeDapSignalRef;
            return retVal;
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] retVal = new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[1];
            retVal[0] = this.EdgeAction;
            return retVal;
        }
    }
}
