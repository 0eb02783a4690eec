namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Xcp_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true),
     ClassInterface(ClassInterfaceType.None),
     Guid("de97b46b-6ece-5aea-8566-10256536f9f6"),
     ComDefaultInterface(typeof(IDefinitionInfoAtXcpGeneral))]
    public class _DefinitionInfoAtXcpGeneral : IDefinitionInfoAtXcpGeneral
    {
        #region properties
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpMaxEventChannel
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("XcpMaxEventChannel", "/torneTec_FMI3/Xcp/XcpGeneral/XcpMaxEventChannel", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "255", 255L, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam XcpTimestampTicks
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("XcpTimestampTicks", "/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampTicks", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "1", 1L, false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpProtocolLayerVersion
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("XcpProtocolLayerVersion", "/torneTec_FMI3/Xcp/XcpGeneral/XcpProtocolLayerVersion", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "XCP_VERSION_1_2", false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpTimestampType
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("XcpTimestampType", "/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "FOUR_BYTE", false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam XcpTimestampUnit
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("XcpTimestampUnit", "/torneTec_FMI3/Xcp/XcpGeneral/XcpTimestampUnit", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "TIMESTAMP_UNIT_1MS", false);
            }
        }
        #endregion
        #region methods
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]
            {
                this.XcpMaxEventChannel,
                this.XcpTimestampTicks,
                this.XcpProtocolLayerVersion,
                this.XcpTimestampType,
                this.XcpTimestampUnit,
            };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]
            {
            };
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]
            {
            };
        }
        #endregion
    }
}
