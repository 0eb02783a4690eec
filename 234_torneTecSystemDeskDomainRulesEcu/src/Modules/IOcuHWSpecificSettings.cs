#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// Container for specific OCU implementation parameters. This parameters are the same for all instances.
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.13.0.3")]
public interface IOcuHWSpecificSettings : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>This is the frequency for the specific instance of the OcuClockReferencePoint container. It shall be given in Hz. It is a replacement of the Mcu Clock.</para>
   /// </summary>
   [Description(@"This is the frequency for the specific instance of the OcuClockReferencePoint container. It shall be given in Hz. It is a replacement of the Mcu Clock.")]
   double OcuClockReferencePointFrequency { get; set; }
}
