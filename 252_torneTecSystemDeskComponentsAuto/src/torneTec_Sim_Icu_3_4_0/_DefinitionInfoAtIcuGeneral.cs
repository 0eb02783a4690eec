/*
 * Describes the ICU General configuration container to COM and .NET callers. Each property builds
 * a new parameter or reference descriptor from its short name, its full definition path under
 * /torneTec_Sim/Icu/IcuGeneral and its definition kind. The Get methods then group those
 * descriptors into arrays by category. Nothing is cached, so every property read and every Get
 * call allocates new objects.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0;

/// <summary>
/// Holds containers and parameters for ICU General
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IDefinitionInfoAtIcuGeneral))]
[global::System.Runtime.InteropServices.GuidAttribute("21c347f1-0667-5360-bfda-61ef7b422d74")]
public class _DefinitionInfoAtIcuGeneral
    : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_4_0.IDefinitionInfoAtIcuGeneral
{
	/// <summary>
	/// IcuDevErrorDetect differs from IcuReportWakeupSource only in passing true and the string
	/// "false" where the other passes false and null.
	/// </summary>
	public IBooleanParam IcuDevErrorDetect { get { return new BooleanParam("IcuDevErrorDetect", "/torneTec_Sim/Icu/IcuGeneral/IcuDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false); } }
	public IBooleanParam IcuReportWakeupSource { get { return new BooleanParam("IcuReportWakeupSource", "/torneTec_Sim/Icu/IcuGeneral/IcuReportWakeupSource", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false); } }
	/// <summary>
	/// Both references target the same EcucPartition definition path. They differ only in the
	/// values that follow the kind string: 0, uint.MaxValue and true here, against 0, 1 and false
	/// below.
	/// </summary>
	public IInternalRef IcuEcucPartitionRef { get { return new InternalRef("IcuEcucPartitionRef", "/torneTec_Sim/Icu/IcuGeneral/IcuEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"); } }
	public IInternalRef IcuKernelEcucPartitionRef { get { return new InternalRef("IcuKernelEcucPartitionRef", "/torneTec_Sim/Icu/IcuGeneral/IcuKernelEcucPartitionRef", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/EcuC/EcucPartitionCollection/EcucPartition"); } }

        /// <summary>
        /// Reads each property, so the array holds new instances, in declaration order.
        /// </summary>
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { IcuDevErrorDetect, IcuReportWakeupSource};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { IcuEcucPartitionRef, IcuKernelEcucPartitionRef};
        }

        /// <summary>
        /// Returns an empty array rather than null, so callers can loop over the result without a
        /// null check.
        /// </summary>
        public IContainer[] GetContainers()
        {
            return new IContainer[] { };
        }
}
