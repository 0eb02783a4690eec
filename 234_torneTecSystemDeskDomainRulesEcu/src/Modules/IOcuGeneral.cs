#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// General OCU driver parameters.
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.13.0.3")]
public interface IOcuGeneral : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>Switches the development error detection and notification on or off.</para>
   /// </summary>
   [Description(@"Switches the development error detection and notification on or off.")]
   bool OcuDevErrorDetect { get; set; }

   /// <summary>
   /// <para>Maps the OCU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft</para>
   /// </summary>
   [Description(@"Maps the OCU driver to zero or multiple ECUC partitions to make the driver API available in the according partition.Tags: atp.Status=draft")]
   IParameters<string> OcuEcucPartitionRef { get; }

   /// <summary>
   /// <para>Maps the OCU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the OCU driver is mapped to.Tags: atp.Status=draft</para>
   /// </summary>
   [Description(@"Maps the OCU kernel to zero or one ECUC partitions to assign the driver kernel to a certain core. The ECUC partition referenced is a subset of the ECUC partitions where the OCU driver is mapped to.Tags: atp.Status=draft")]
   string OcuKernelEcucPartitionRef { get; set; }
}
