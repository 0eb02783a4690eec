using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_3_0
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComSignalGroup))]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("35d6ee40-9292-54e0-b572-711df9844a6b")]
    public class _DefinitionInfoAtComSignalGroup : IDefinitionInfoAtComSignalGroup
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFirstTimeoutFactor
        {
            get
            {
                return new IntegerParam( "ComFirstTimeoutFactor", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComHandleId
        {
            get
            {
                return new IntegerParam( "ComHandleId", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComHandleId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "0", 0, true );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTimeoutFactor
        {
            get
            {
                return new IntegerParam( "ComTimeoutFactor", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComUpdateBitPosition
        {
            get
            {
                return new IntegerParam( "ComUpdateBitPosition", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "0", 0, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComDataInvalidAction
        {
            get
            {
                return new EnumerationParam( "ComDataInvalidAction", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComRxDataTimeoutAction
        {
            get
            {
                return new EnumerationParam( "ComRxDataTimeoutAction", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComTransferProperty
        {
            get
            {
                return new EnumerationParam( "ComTransferProperty", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty", "ECUC-ENUMERATION-PARAM-DEF", 0, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComErrorNotification
        {
            get
            {
                return new StringParam( "ComErrorNotification", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComInvalidNotification
        {
            get
            {
                return new StringParam( "ComInvalidNotification", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComNotification
        {
            get
            {
                return new StringParam( "ComNotification", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComTimeoutNotification
        {
            get
            {
                return new StringParam( "ComTimeoutNotification", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification", "ECUC-FUNCTION-NAME-DEF", 0, 1, false, false, false, null, false );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SystemTemplateSignalGroupRef
        {
            get
            {
                return new ForeignRef( "SystemTemplateSignalGroupRef", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ISignalToIPduMapping" );
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComGroupSignal
        {
            get
            {
                return new Container( "ComGroupSignal", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal", "ECUC-PARAM-CONF-CONTAINER-DEF",  0, uint.MaxValue, true, false );
            }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{this.ComFirstTimeoutFactor, this.ComHandleId, this.ComTimeoutFactor, this.ComUpdateBitPosition, this.ComDataInvalidAction, this.ComRxDataTimeoutAction, this.ComTransferProperty, this.ComErrorNotification, this.ComInvalidNotification, this.ComNotification, this.ComTimeoutNotification};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{this.SystemTemplateSignalGroupRef};
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{this.ComGroupSignal};
        }
    }
}
