using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    #region COMInterface

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcuC))]
    [Guid("75287FE7-D938-5F79-8C5A-C16CA33CDFD2")]
    public class _DefinitionInfoAtEcuC : IDefinitionInfoAtEcuC
    {
        public IContainer EcucPartitionCollection { get { return new Container("EcucPartitionCollection", "/torneTec_Sim/EcuC/EcucPartitionCollection", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }
        public IContainer EcucHardware { get { return new Container("EcucHardware", "/torneTec_Sim/EcuC/EcucHardware", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }
        public IContainer EcucPduCollection { get { return new Container("EcucPduCollection", "/torneTec_Sim/EcuC/EcucPduCollection", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }
        public IContainer EcucVariationResolver { get { return new Container("EcucVariationResolver", "/torneTec_Sim/EcuC/EcucVariationResolver", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, 1, false, false); } }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
            };
        }

        public  IContainer[] GetContainers()
        {
            return new IContainer[]
            {
               EcucPartitionCollection,
               EcucHardware,
               EcucPduCollection,
               EcucVariationResolver
            };
        }
    }

    #endregion
}
