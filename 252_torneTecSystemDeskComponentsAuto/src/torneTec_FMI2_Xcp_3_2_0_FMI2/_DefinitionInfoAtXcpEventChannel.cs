namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using IBD = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using BD = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtXcpEventChannel))]
    [Guid("095b915c-9eb8-572e-9cbe-c9192e3f7bd7")]
    public class _DefinitionInfoAtXcpEventChannel : IDefinitionInfoAtXcpEventChannel
    {
        public IBD.IIntegerParam XcpEventChannelNumber
        {
            get
            {
                return new BD.IntegerParam("XcpEventChannelNumber", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelNumber", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, true);
            }
        }

        public IBD.IIntegerParam XcpEventChannelPriority
        {
            get
            {
                return new BD.IntegerParam("XcpEventChannelPriority", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelPriority", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public IBD.IIntegerParam XcpEventChannelTimeCycle
        {
            get
            {
                return new BD.IntegerParam("XcpEventChannelTimeCycle", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeCycle", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false);
            }
        }

        public IBD.IEnumerationParam XcpEventChannelTimeUnit
        {
            get
            {
                return new BD.EnumerationParam("XcpEventChannelTimeUnit", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelTimeUnit", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false);
            }
        }

        public IBD.IInternalRef XcpEventChannelOsTaskRef
        {
            get
            {
                return new BD.InternalRef("XcpEventChannelOsTaskRef", "/torneTec_FMI2/Xcp/XcpConfig/XcpEventChannel/XcpEventChannelOsTaskRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
            }
        }

        public IBD.IGenericParam[] GetParameters()
        {
            return new IBD.IGenericParam[] {XcpEventChannelNumber, XcpEventChannelPriority, XcpEventChannelTimeCycle, XcpEventChannelTimeUnit};
        }

        public IBD.IGenericRef[] GetReferences()
        {
            return new IBD.IGenericRef[] {XcpEventChannelOsTaskRef};
        }

        public IBD.IContainer[] GetContainers()
        {
            return new IBD.IContainer[] {};
        }

    }
}
