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
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcucPartitionCollection))]
    [Guid("D525E05E-46A9-5671-A2F1-376B1B87B234")]
    public class _DefinitionInfoAtEcucPartitionCollection : IDefinitionInfoAtEcucPartitionCollection
    {
        public IContainer EcucPartition { get { return new Container("EcucPartition", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition", "ECUC-PARAM-CONF-CONTAINER-DEF", 0, UInt32.MaxValue, true, false); } }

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
               EcucPartition
            };
        }
    }

    #endregion
}
