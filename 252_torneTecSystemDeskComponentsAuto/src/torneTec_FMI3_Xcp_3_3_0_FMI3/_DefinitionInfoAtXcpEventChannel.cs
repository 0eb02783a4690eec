namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_3_0_FMI3
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IDefinitionInfoAtXcpEventChannel))]
    [System.Runtime.InteropServices.GuidAttribute("4428c8e5-c3ac-5601-b132-d144864dc452")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtXcpEventChannel : IDefinitionInfoAtXcpEventChannel
    {
        
        public IIntegerParam XcpEventChannelNumber
        {
            get
            {
                return new IntegerParam("XcpEventChannelNumber", "/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, true);
            }
        }
        
        public IIntegerParam XcpEventChannelPriority
        {
            get
            {
                return new IntegerParam("XcpEventChannelPriority", "/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, false);
            }
        }
        
        public IIntegerParam XcpEventChannelTimeCycle
        {
            get
            {
                return new IntegerParam("XcpEventChannelTimeCycle", "/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0L, false);
            }
        }
        
        public IEnumerationParam XcpEventChannelTimeUnit
        {
            get
            {
                return new EnumerationParam("XcpEventChannelTimeUnit", "/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }
        
        public IInternalRef XcpEventChannelOsTaskRef
        {
            get
            {
                return new InternalRef("XcpEventChannelOsTaskRef", "/torneTec_FMI3/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }
        
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[4] {
                    this.XcpEventChannelNumber,
                    this.XcpEventChannelPriority,
                    this.XcpEventChannelTimeCycle,
                    this.XcpEventChannelTimeUnit};
        }
        
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[1] {
                    this.XcpEventChannelOsTaskRef};
        }
        
        public IContainer[] GetContainers()
        {
            return new IContainer[0];
        }
    }
}
