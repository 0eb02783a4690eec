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
    [ComDefaultInterface(typeof(IDefinitionInfoAtEcucPartition))]
    [Guid("40A68DA9-E7BC-52C6-9F06-3EC04064B18F")]
    public class _DefinitionInfoAtEcucPartition : IDefinitionInfoAtEcucPartition
    {
        public IBooleanParam EcucPartitionBswModuleExecution { get { return new BooleanParam("EcucPartitionBswModuleExecution", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleExecution", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
        public IBooleanParam EcucPartitionQmBswModuleExecution { get { return new BooleanParam("EcucPartitionQmBswModuleExecution", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionQmBswModuleExecution", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false); } }
        public IBooleanParam PartitionCanBeRestarted { get { return new BooleanParam("PartitionCanBeRestarted", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/PartitionCanBeRestarted", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
        public IInstanceRef EcucPartitionSoftwareComponentInstanceRef { get { return new InstanceRef("EcucPartitionSoftwareComponentInstanceRef", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionSoftwareComponentInstanceRef", "ECUC-INSTANCE-REFERENCE-DEF", 0, UInt32.MaxValue, true, false, "ROOT-SW-COMPOSITION-PROTOTYPE", "SW-COMPONENT-PROTOTYPE"); } }
        public IForeignRef EcucPartitionBswModuleDistinguishedPartition { get { return new ForeignRef("EcucPartitionBswModuleDistinguishedPartition", "/torneTec_Sim/EcuC/EcucPartitionCollection/EcucPartition/EcucPartitionBswModuleDistinguishedPartition", "ECUC-FOREIGN-REFERENCE-DEF", 0, UInt32.MaxValue, true, false, "BSW-DISTINGUISHED-PARTITION"); } }

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[]
            {
                EcucPartitionBswModuleExecution,
                EcucPartitionQmBswModuleExecution,
                PartitionCanBeRestarted
            };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[]
            {
                EcucPartitionSoftwareComponentInstanceRef,
                EcucPartitionBswModuleDistinguishedPartition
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
