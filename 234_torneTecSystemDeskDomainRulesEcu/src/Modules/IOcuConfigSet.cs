#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// Container for general OCU implementation parameters. This parameters are the same for all instances.
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.13.0.3")]
public interface IOcuConfigSet : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>This parameter indicates the count direction for the whole OCU driver.</para>
   /// </summary>
   [Description(@"This parameter indicates the count direction for the whole OCU driver.")]
   EnumOcuCountdirection? OcuCountdirection { get; set; }

   /// <summary>
   /// <para>Configuration of an individual OCU channel.</para>
   /// </summary>
   [Description(@"Configuration of an individual OCU channel.")]
   IContainers<IOcuChannel> OcuChannel { get; }

   /// <summary>
   /// <para>This container contains Ocu-specific parameters for selecting the clock source and setting optional prescalers if supported by hardware.</para>
   /// </summary>
   [Description(@"This container contains Ocu-specific parameters for selecting the clock source and setting optional prescalers if supported by hardware.")]
   IContainers<IOcuHWSpecificSettings> OcuHWSpecificSettings { get; }
}
