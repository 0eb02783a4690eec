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
    [ComDefaultInterface(typeof(IDefinitionInfoAtPdu))]
    [Guid("1924E67E-E416-5488-9755-E80D28BBC327")]
    public class _DefinitionInfoAtPdu : IDefinitionInfoAtPdu
    {
        public IIntegerParam PduLength { get { return new IntegerParam("PduLength", "/torneTec_Sim/EcuC/EcucPduCollection/Pdu/PduLength", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public IForeignRef SysTPduToFrameMappingRef { get { return new ForeignRef("SysTPduToFrameMappingRef", "/torneTec_Sim/EcuC/EcucPduCollection/Pdu/SysTPduToFrameMappingRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "PDU-TO-FRAME-MAPPING"); } }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                PduLength
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                SysTPduToFrameMappingRef
            };
        }

        public  IContainer[] GetContainers()
        {
            return new IContainer[]
            {
            };
        }
    }

    #endregion
}
