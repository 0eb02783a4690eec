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
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcucPduCollection))]
    [Guid("FEF17014-151F-5BF0-B89F-3CC1B6623AB0")]
    public class _DefinitionInfoAtEcucPduCollection : IDefinitionInfoAtEcucPduCollection
    {
        public IEnumerationParam PduIdTypeEnum { get { return new EnumerationParam("PduIdTypeEnum", "/torneTec_Sim/EcuC/EcucPduCollection/PduIdTypeEnum", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }
        public IEnumerationParam PduLengthTypeEnum { get { return new EnumerationParam("PduLengthTypeEnum", "/torneTec_Sim/EcuC/EcucPduCollection/PduLengthTypeEnum", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, false, null, false); } }
        public IContainer Pdu { get { return new Container("Pdu", "/torneTec_Sim/EcuC/EcucPduCollection/Pdu", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); } }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                this.PduIdTypeEnum,
                this.PduLengthTypeEnum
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
               Pdu
            };
        }
    }

    #endregion
}
