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
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcucCoreDefinition))]
    [Guid("A066B382-6559-51E5-80FA-119B77E0BDA6")]
    public class _DefinitionInfoAtEcucCoreDefinition : IDefinitionInfoAtEcucCoreDefinition
    {
        public IIntegerParam EcucCoreId { get { return new IntegerParam("EcucCoreId", "/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, false, null, 0, false); } }
        public IForeignRef EcucCoreHwRef { get { return new ForeignRef("EcucCoreHwRef", "/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition/EcucCoreHwRef", "ECUC-FOREIGN-REFERENCE-DEF", 0, 1, false, false, "HW-ELEMENT"); } }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                EcucCoreId
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                EcucCoreHwRef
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
