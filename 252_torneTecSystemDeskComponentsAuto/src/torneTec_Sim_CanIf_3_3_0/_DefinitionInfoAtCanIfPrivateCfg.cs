#pragma warning disable CS1591

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCanIfPrivateCfg))]
    [Guid("37d81e81-984c-5f51-ba25-570ddbff30e3")]
    public class _DefinitionInfoAtCanIfPrivateCfg : IDefinitionInfoAtCanIfPrivateCfg 
    {
        #region Public properties

        public IBooleanParam CanIfFixedBuffer { get { return new BooleanParam("CanIfFixedBuffer","/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfFixedBuffer","ECUC-BOOLEAN-PARAM-DEF",0,1,false,false,true,"false",false,false);}}
        public IBooleanParam CanIfPrivateDataLengthCheck { get { return new BooleanParam("CanIfPrivateDataLengthCheck","/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateDataLengthCheck","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"true",true,false);}}
        public IBooleanParam CanIfSupportTTCAN { get { return new BooleanParam("CanIfSupportTTCAN","/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfSupportTTCAN","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false);}}
        public IEnumerationParam CanIfPrivateSoftwareFilterType { get { return new EnumerationParam("CanIfPrivateSoftwareFilterType","/torneTec_Sim/CanIf/CanIfPrivateCfg/CanIfPrivateSoftwareFilterType","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);}}
        #endregion

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {
                CanIfFixedBuffer,
                CanIfPrivateDataLengthCheck,
                CanIfSupportTTCAN,
                CanIfPrivateSoftwareFilterType,
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {
            };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {
            };
        }
    }
}
