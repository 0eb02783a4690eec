using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComSignalGroup))]
    [Guid("7c1f1f28-1ab1-5a8d-9428-2d09cb61a3fd")]
    public class _DefinitionInfoAtComSignalGroup : IDefinitionInfoAtComSignalGroup
    {
        #region GetParameters and GetReferences members

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComFirstTimeoutFactor
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComFirstTimeoutFactor","/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComFirstTimeoutFactor","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,"0",0,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComHandleId
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComHandleId","/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComHandleId","ECUC-INTEGER-PARAM-DEF",1,1,false,false,true,"0",0,true);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTimeoutFactor
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComTimeoutFactor","/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutFactor","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,"0",0,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComUpdateBitPosition
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComUpdateBitPosition","/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComUpdateBitPosition","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,"0",0,false);
           }
        }


        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComDataInvalidAction
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("ComDataInvalidAction","/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComDataInvalidAction","ECUC-ENUMERATION-PARAM-DEF",0,1,false,false,false,null,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComRxDataTimeoutAction
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("ComRxDataTimeoutAction","/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComRxDataTimeoutAction","ECUC-ENUMERATION-PARAM-DEF",0,1,false,false,false,null,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComTransferProperty
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("ComTransferProperty","/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTransferProperty","ECUC-ENUMERATION-PARAM-DEF",0,1,false,false,false,null,false);
           }
        }


        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComErrorNotification
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("ComErrorNotification","/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComErrorNotification","ECUC-FUNCTION-NAME-DEF",0,1,false,false,false,null,false);
           }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComInvalidNotification
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("ComInvalidNotification","/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComInvalidNotification","ECUC-FUNCTION-NAME-DEF",0,1,false,false,false,null,false);
           }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComNotification
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("ComNotification","/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComNotification","ECUC-FUNCTION-NAME-DEF",0,1,false,false,false,null,false);
           }
        }
        
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam ComTimeoutNotification
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.StringParam("ComTimeoutNotification","/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComTimeoutNotification","ECUC-FUNCTION-NAME-DEF",0,1,false,false,false,null,false);
           }
        }


        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SystemTemplateSignalGroupRef
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("SystemTemplateSignalGroupRef", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/SystemTemplateSignalGroupRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "ISignalToIPduMapping");
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer ComGroupSignal
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("ComGroupSignal", "/torneTec_Sim/Com/ComConfig/ComSignalGroup/ComGroupSignal", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, uint.MaxValue,true,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                ComFirstTimeoutFactor, ComHandleId, ComTimeoutFactor, ComUpdateBitPosition,
                ComDataInvalidAction, ComRxDataTimeoutAction, ComTransferProperty, ComErrorNotification, ComInvalidNotification, ComNotification, ComTimeoutNotification
                };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
           return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                 SystemTemplateSignalGroupRef
                };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
           return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                 ComGroupSignal
                };
        }
        #endregion
    }
}
