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
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcucHardware))]
    [Guid("F442354A-F6D5-5259-8551-5D97892257E8")]
    public class _DefinitionInfoAtEcucHardware : IDefinitionInfoAtEcucHardware
    {
        public IContainer EcucCoreDefinition { get { return new Container("EcucCoreDefinition", "/torneTec_Sim/EcuC/EcucHardware/EcucCoreDefinition", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); } }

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
               EcucCoreDefinition
            };
        }
    }

    #endregion
}
