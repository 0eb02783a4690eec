using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComSignal))]
    [Guid("ab094e17-fe55-5ce3-a8a8-d889d9946fc6")]
    public class _DefinitionInfoAtComSignal : IDefinitionInfoAtComSignal
    {
        #region GetParameters and GetReferences members

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComBitPosition
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComBitPosition","/torneTec_Sim/Com/ComConfig/ComSignal/ComBitPosition","ECUC-INTEGER-PARAM-DEF",1,1,false,false,true,"0",0,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComBitSize
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComBitSize","/torneTec_Sim/Com/ComConfig/ComSignal/ComBitSize","ECUC-INTEGER-PARAM-DEF",1,1,false,false,true,"0",0,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFirstTimeoutFactor
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComFirstTimeoutFactor","/torneTec_Sim/Com/ComConfig/ComSignal/ComFirstTimeoutFactor","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,"0",0,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComHandleId
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComHandleId","/torneTec_Sim/Com/ComConfig/ComSignal/ComHandleId","ECUC-INTEGER-PARAM-DEF",1,1,false,false,true,"0",0,true);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalDataInvalidValue
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComSignalDataInvalidValue","/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalDataInvalidValue","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,"0",0,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalInitValue
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComSignalInitValue","/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalInitValue","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,"0",0,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComSignalLength
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComSignalLength","/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalLength","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,"0",0,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTimeoutFactor
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComTimeoutFactor","/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutFactor","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,"0",0,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComUpdateBitPosition
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComUpdateBitPosition","/torneTec_Sim/Com/ComConfig/ComSignal/ComUpdateBitPosition","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,"0",0,false);
           }
        }


        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComDataInvalidAction
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("ComDataInvalidAction","/torneTec_Sim/Com/ComConfig/ComSignal/ComDataInvalidAction","ECUC-ENUMERATION-PARAM-DEF",0,1,false,false,false,null,false);
           }
        }

        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComRxDataTimeoutAction
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("ComRxDataTimeoutAction","/torneTec_Sim/Com/ComConfig/ComSignal/ComRxDataTimeoutAction","ECUC-ENUMERATION-PARAM-DEF",0,1,false,false,false,null,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComSignalEndianess
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("ComSignalEndianess","/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalEndianess","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComSignalType
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("ComSignalType","/torneTec_Sim/Com/ComConfig/ComSignal/ComSignalType","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComTransferProperty
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("ComTransferProperty","/torneTec_Sim/Com/ComConfig/ComSignal/ComTransferProperty","ECUC-ENUMERATION-PARAM-DEF",0,1,false,false,false,null,false);
           }
        }


        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComErrorNotification
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("ComErrorNotification","/torneTec_Sim/Com/ComConfig/ComSignal/ComErrorNotification","ECUC-FUNCTION-NAME-DEF",0,1,false,false,false,null,false);
           }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComInvalidNotification
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("ComInvalidNotification","/torneTec_Sim/Com/ComConfig/ComSignal/ComInvalidNotification","ECUC-FUNCTION-NAME-DEF",0,1,false,false,false,null,false);
           }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComNotification
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("ComNotification","/torneTec_Sim/Com/ComConfig/ComSignal/ComNotification","ECUC-FUNCTION-NAME-DEF",0,1,false,false,false,null,false);
           }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComTimeoutNotification
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("ComTimeoutNotification","/torneTec_Sim/Com/ComConfig/ComSignal/ComTimeoutNotification","ECUC-FUNCTION-NAME-DEF",0,1,false,false,false,null,false);
           }
        }


        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SystemTemplateSystemSignalRef
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("SystemTemplateSystemSignalRef", "/torneTec_Sim/Com/ComConfig/ComSignal/SystemTemplateSystemSignalRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ISignalToIPduMapping");
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComFilter
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ComFilter", "/torneTec_Sim/Com/ComConfig/ComSignal/ComFilter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1,false,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                ComBitPosition, ComBitSize, ComFirstTimeoutFactor, ComHandleId, ComSignalDataInvalidValue, ComSignalInitValue, ComSignalLength, ComTimeoutFactor, ComUpdateBitPosition, 
                ComDataInvalidAction, ComRxDataTimeoutAction, ComSignalEndianess, ComSignalType, ComTransferProperty, ComErrorNotification, ComInvalidNotification, ComNotification, ComTimeoutNotification
                };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
           return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                 SystemTemplateSystemSignalRef
                };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
           return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                 ComFilter
                };
        }
        #endregion
    }
}
