using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComSignal))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("94ef6879-4171-502d-8404-a63df0fa921b")]
    public class _DefinitionInfoAtComSignal : IDefinitionInfoAtComSignal
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComBitPosition
        {
            get
            {
                return new IntegerParam( "ComBitPosition", "/torneTec_Sim/Com/ComConfig/ComSignal/ComBitPosition", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComBitSize
        {
            get
            {
                return new IntegerParam( "ComBitSize", "/torneTec_Sim/Com/ComConfig/ComSignal/ComBitSize", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFirstTimeoutFactor
        {
            get
            {
                return new IntegerParam( "ComFirstTimeoutFactor", "/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComHandleId
        {
            get
            {
                return new IntegerParam( "ComHandleId", "/torneTec_Sim/Com/ComConfig/ComSignal/ComHandleId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalDataInvalidValue
        {
            get
            {
                return new IntegerParam( "ComSignalDataInvalidValue", "/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalInitValue
        {
            get
            {
                return new IntegerParam( "ComSignalInitValue", "/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalLength
        {
            get
            {
                return new IntegerParam( "ComSignalLength", "/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTimeoutFactor
        {
            get
            {
                return new IntegerParam( "ComTimeoutFactor", "/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComUpdateBitPosition
        {
            get
            {
                return new IntegerParam( "ComUpdateBitPosition", "/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComDataInvalidAction
        {
            get
            {
                return new EnumerationParam( "ComDataInvalidAction", "/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComRxDataTimeoutAction
        {
            get
            {
                return new EnumerationParam( "ComRxDataTimeoutAction", "/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComSignalEndianess
        {
            get
            {
                return new EnumerationParam( "ComSignalEndianess", "/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalEndianess", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComSignalType
        {
            get
            {
                return new EnumerationParam( "ComSignalType", "/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalType", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComTransferProperty
        {
            get
            {
                return new EnumerationParam( "ComTransferProperty", "/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComErrorNotification
        {
            get
            {
                return new StringParam( "ComErrorNotification", "/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComInvalidNotification
        {
            get
            {
                return new StringParam( "ComInvalidNotification", "/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComNotification
        {
            get
            {
                return new StringParam( "ComNotification", "/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComTimeoutNotification
        {
            get
            {
                return new StringParam( "ComTimeoutNotification", "/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SystemTemplateSystemSignalRef
        {
            get
            {
                return new ForeignRef( "SystemTemplateSystemSignalRef", "/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ISignalToIPduMapping" );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComFilter
        {
            get
            {
                return new Container( "ComFilter", "/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, 1, false, false );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{this.ComBitPosition, this.ComBitSize, this.ComFirstTimeoutFactor, this.ComHandleId, this.ComSignalDataInvalidValue, this.ComSignalInitValue, this.ComSignalLength, this.ComTimeoutFactor, this.ComUpdateBitPosition, this.ComDataInvalidAction, this.ComRxDataTimeoutAction, this.ComSignalEndianess, this.ComSignalType, this.ComTransferProperty, this.ComErrorNotification, this.ComInvalidNotification, this.ComNotification, this.ComTimeoutNotification};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{this.SystemTemplateSystemSignalRef};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{this.ComFilter};
        }
    }
}
