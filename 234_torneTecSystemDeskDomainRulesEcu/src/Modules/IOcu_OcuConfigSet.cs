#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

/// <summary>
/// -
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.13.0.3")]
[DefinitionRef(@"/torneTec_Sim/Ocu")]
public interface IOcu_OcuConfigSet : IModule, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>Module container: \Ocu\OcuConfigSet</para>
   /// </summary>
   IOcuConfigSet OcuConfigSet { get; }
}
