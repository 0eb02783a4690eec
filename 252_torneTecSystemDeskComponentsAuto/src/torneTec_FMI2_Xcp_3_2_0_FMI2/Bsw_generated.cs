using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Xcp_3_2_0_FMI2
{
    /// <summary>
    /// Contains the definition information of the "XcpGeneral" container.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtXcpGeneral))]
    [Guid("d7e7c67a-4b5d-5ff6-84a4-80a2fe414326")]
    public class _DefinitionInfoAtXcpGeneral : IDefinitionInfoAtXcpGeneral
    {
        /// <summary>
        /// The maximum available number of event channels.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpMaxEventChannel
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("XcpMaxEventChannel", "/torneTec_FMI2/Xcp/XcpGeneral/XcpMaxEventChannel", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "255", 255, false); }
        }
        /// <summary>
        /// The XCP Timestamp Ticks [1..65535] used during a synchronization check.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpTimestampTicks
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("XcpTimestampTicks", "/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampTicks", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1, false); }
        }
        /// <summary>
        /// Type of the timestamp. Possible values are: 1 Byte, 2 Byte, 4 Byte.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpTimestampType
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("XcpTimestampType", "/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "FOUR_BYTE", false); }
        }
        /// <summary>
        /// Constant multiplying factor to convert calculated Timestamp into nanoseconds.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpTimestampUnit
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("XcpTimestampUnit", "/torneTec_FMI2/Xcp/XcpGeneral/XcpTimestampUnit", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "TIMESTAMP_UNIT_1MS", false); }
        }
        /// <summary>
        /// Returns all definitions that can be used in this type of container.
        /// </summary>
        /// <returns>The definitions as array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{XcpMaxEventChannel, XcpTimestampTicks, XcpTimestampType, XcpTimestampUnit};
        }
        /// <summary>
        /// Returns all definitions that can be used in this type of container.
        /// </summary>
        /// <returns>The definitions as array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
        }
        /// <summary>
        /// Returns all definitions that can be used in this type of container.
        /// </summary>
        /// <returns>The definitions as array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
    }
    /// <summary>
    /// Contains the definition information of the "XcpTcpIpConfig" container.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtXcpTcpIpConfig))]
    [Guid("ba61292f-f939-5b1f-88bc-948377434530")]
    public class _DefinitionInfoAtXcpTcpIpConfig : IDefinitionInfoAtXcpTcpIpConfig
    {
        /// <summary>
        /// TCP/IP port on which the XCP slave application will listen for connections [1-65535].
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpTcpIpPort
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("XcpTcpIpPort", "/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpPort", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "44001", 44001, false); }
        }
        /// <summary>
        /// IP address on which the XCP slave application will listen for connections. This field is optional, if empty the application starts listening to all network interface.
        /// </summary>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam XcpTcpIpListenAddress
        {
            get { return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("XcpTcpIpListenAddress", "/torneTec_FMI2/Xcp/XcpTcpIpConfig/XcpTcpIpListenAddress", "ECUC-STRING-PARAM-DEF", 0, 1, false, false, false, null, false); }
        }
        /// <summary>
        /// Returns all definitions that can be used in this type of container.
        /// </summary>
        /// <returns>The definitions as array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{XcpTcpIpPort, XcpTcpIpListenAddress};
        }
        /// <summary>
        /// Returns all definitions that can be used in this type of container.
        /// </summary>
        /// <returns>The definitions as array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{};
        }
        /// <summary>
        /// Returns all definitions that can be used in this type of container.
        /// </summary>
        /// <returns>The definitions as array.</returns>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{};
        }
    }
}
