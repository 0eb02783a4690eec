using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtComTxMode1))]
    [Guid("afb2ad9e-ca74-50b4-8a9e-b668fb094466")]
    public class _DefinitionInfoAtComTxMode1 : IDefinitionInfoAtComTxMode1
    {
        #region GetParameters and GetReferences members

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxModeNumberOfRepetitions
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComTxModeNumberOfRepetitions","/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeNumberOfRepetitions","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,"0",0,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxModeRepetitionPeriodFactor
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComTxModeRepetitionPeriodFactor","/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeRepetitionPeriodFactor","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,"0",0,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxModeTimeOffsetFactor
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComTxModeTimeOffsetFactor","/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimeOffsetFactor","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,"0",0,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam ComTxModeTimePeriodFactor
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("ComTxModeTimePeriodFactor","/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeTimePeriodFactor","ECUC-INTEGER-PARAM-DEF",0,1,false,false,true,"0",0,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam ComTxModeMode
        {
           get
           {
                return new  torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("ComTxModeMode","/torneTec_Sim/Com/ComConfig/ComIPdu/ComTxIPdu/ComTxModeTrue/ComTxMode/ComTxModeMode","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,false,null,false);
           }
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] {
                ComTxModeNumberOfRepetitions, ComTxModeRepetitionPeriodFactor, ComTxModeTimeOffsetFactor, ComTxModeTimePeriodFactor, ComTxModeMode
                };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
           return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {
                };
        }

        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
           return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] {
                };
        }
        #endregion
    }
}
