using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Ocu_3_2_0
{
    /// <summary>
    /// The definition info implementation. Its GetParameters(), GetReferences() and GetContainers() methods return all parameters and references and containers of this container.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtOcuGeneral))]
    [System.Runtime.InteropServices.GuidAttribute("3e3b268a-4c73-5a12-9671-7aea86bc3aeb")]
    [ComVisible(true)]
    public class _DefinitionInfoAtOcuGeneral : IDefinitionInfoAtOcuGeneral
    {
        /// <summary>
        /// Pre-processor switch to enable and disable development error detection.
        /// </summary>
        public IBooleanParam OcuDevErrorDetect
        {
            get
            {
                return new BooleanParam("OcuDevErrorDetect", @"/torneTec_Sim/Ocu/OcuGeneral/OcuDevErrorDetect", @"ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false);
            }
        }

        /// <summary>
        /// Reference to one Ocu Partition. This shall be used for all services of the Ocu driver outside of the Driver Kernel.
        /// </summary>
        public IInternalRef OcuEcucPartitionRef
        {
            get
            {
                return new InternalRef("OcuEcucPartitionRef", @"/torneTec_Sim/Ocu/OcuGeneral/OcuEcucPartitionRef", @"ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, @"/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        /// <summary>
        /// Reference to one Ocu Partition which includes the Driver Kernel. It shall be used for all Driver Kernel internal actions.
        /// </summary>
        public IInternalRef OcuKernelEcucPartitionRef
        {
            get
            {
                return new InternalRef("OcuKernelEcucPartitionRef", @"/torneTec_Sim/Ocu/OcuGeneral/OcuKernelEcucPartitionRef", @"ECUC-REFERENCE-DEF", 0, 1, false, false, @"/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition");
            }
        }

        #region IDefinitionInfo implementation
        /// <summary>
        /// The GetParameters method.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { OcuDevErrorDetect};
        }

        /// <summary>
        /// The GetReferences method.
        /// </summary>
        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { OcuEcucPartitionRef, OcuKernelEcucPartitionRef};
        }

        /// <summary>
        /// The GetContainers method.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }
        #endregion
    }
}
